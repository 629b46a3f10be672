/*
 * Supplies SuperBuu's card face: a Scarce card with four stat lines led by a large Health boost.
 */
using RarityLib.Utils;

public partial class SuperBuu
{
    /// <summary>
    /// Expression-bodied: each read returns a new CardDetails, so changes to one result do not
    /// carry into the next; "Scarce" is resolved through RarityUtils every time.
    /// </summary>
    public override CardDetails Details => new CardDetails
    {
        Title = "Super Buu",
        Description = "Absorbed a few friends on the way here",
        ModName = "DragonBallZ",
        Rarity = RarityUtils.GetRarity("Scarce"),
        Theme = CardThemeColor.CardThemeColorType.MagicPink,
        Art = DeckSmithUtil.Instance.GetArtFromUrl("d"),
        Stats = new CardInfoStat[]
        {
            new CardInfoStat()
            {
                // Only Health +320% is marked Some; the three smaller gains are aLittleBitOf.
                positive = true,
                stat = "Health",
                amount = "+320%",
                simepleAmount = CardInfoStat.SimpleAmount.Some
            },
            new CardInfoStat()
            {
                positive = true,
                stat = "Damage",
                amount = "+10%",
                simepleAmount = CardInfoStat.SimpleAmount.aLittleBitOf
            },
            new CardInfoStat()
            {
                positive = true,
                stat = "Bounces",
                amount = "+2",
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
