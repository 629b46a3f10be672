/*
 * Supplies GoatGohan's card face: a Scarce card whose four stat lines lead with a large Damage
 * boost.
 */
using RarityLib.Utils;

public partial class GoatGohan
{
    /// <summary>
    /// An expression body, so each read makes a new CardDetails and calls GetRarity and
    /// GetArtFromUrl afresh; "Scarce" must resolve to a value Program.cs can name, or its rarity
    /// lookup throws.
    /// </summary>
    public override CardDetails Details => new CardDetails
    {
        Title = "Goat Gohan",
        Description = "He finally peaked, and it was worth the wait",
        ModName = "DragonBallZ",
        Rarity = RarityUtils.GetRarity("Scarce"),
        Theme = CardThemeColor.CardThemeColorType.FirepowerYellow,
        Art = DeckSmithUtil.Instance.GetArtFromUrl("f"),
        Stats = new CardInfoStat[]
        {
            new CardInfoStat()
            {
                // Only the +200% Damage line is marked Some; the other three are aLittleBitOf.
                positive = true,
                stat = "Damage",
                amount = "+200%",
                simepleAmount = CardInfoStat.SimpleAmount.Some
            },
            new CardInfoStat()
            {
                positive = true,
                stat = "Health",
                amount = "+25%",
                simepleAmount = CardInfoStat.SimpleAmount.aLittleBitOf
            },
            new CardInfoStat()
            {
                positive = true,
                stat = "Bounces",
                amount = "+1",
                simepleAmount = CardInfoStat.SimpleAmount.aLittleBitOf
            },
            new CardInfoStat()
            {
                positive = true,
                stat = "Projectiles",
                amount = "+1",
                simepleAmount = CardInfoStat.SimpleAmount.aLittleBitOf
            }
        }
    };
}
