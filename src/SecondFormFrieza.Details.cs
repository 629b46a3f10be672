/*
 * Supplies SecondFormFrieza's card face: an Uncommon with three stat lines, rebuilt as a new
 * CardDetails on each read.
 */
using RarityLib.Utils;

public partial class SecondFormFrieza
{
    /// <summary>
    /// Uses the same theme and art string as PissedFrieza.
    /// </summary>
    public override CardDetails Details => new CardDetails
    {
        Title = "Second Form Frieza",
        Description = "Bigger horns, bigger ego",
        ModName = "DragonBallZ",
        Rarity = RarityUtils.GetRarity("Uncommon"),
        Theme = CardThemeColor.CardThemeColorType.MagicPink,
        Art = DeckSmithUtil.Instance.GetArtFromUrl("f"),
        Stats = new CardInfoStat[]
        {
            new CardInfoStat()
            {
                // Bullet Speed +100% and Ammunition +5 are marked Some, Health +25% aLittleBitOf;
                // Program prints them in this order with no "(negative)", since all are positive.
                positive = true,
                stat = "Bullet Speed",
                amount = "+100%",
                simepleAmount = CardInfoStat.SimpleAmount.Some
            },
            new CardInfoStat()
            {
                positive = true,
                stat = "Ammunition",
                amount = "+5",
                simepleAmount = CardInfoStat.SimpleAmount.Some
            },
            new CardInfoStat()
            {
                positive = true,
                stat = "Health",
                amount = "+25%",
                simepleAmount = CardInfoStat.SimpleAmount.aLittleBitOf
            }
        }
    };
}
