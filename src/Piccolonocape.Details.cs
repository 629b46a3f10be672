/*
 * Supplies Piccolonocape's card face, titled "Piccolo No Cape": a Common with three stat lines.
 */
using RarityLib.Utils;

public partial class Piccolonocape
{
    /// <summary>
    /// Each read builds a fresh CardDetails; the spaced title lives only in Title, while the class
    /// keeps the name Piccolonocape.
    /// </summary>
    public override CardDetails Details => new CardDetails
    {
        Title = "Piccolo No Cape",
        Description = "The weighted cape comes off, and so do the gloves",
        ModName = "DragonBallZ",
        Rarity = RarityUtils.GetRarity("Common"),
        Theme = CardThemeColor.CardThemeColorType.PoisonGreen,
        Art = DeckSmithUtil.Instance.GetArtFromUrl("g"),
        Stats = new CardInfoStat[]
        {
            new CardInfoStat()
            {
                // Health +21%, Bounces +3 and Projectiles +3 are all positive and marked
                // aLittleBitOf, so none prints with "(negative)".
                positive = true,
                stat = "Health",
                amount = "+21%",
                simepleAmount = CardInfoStat.SimpleAmount.aLittleBitOf
            },
            new CardInfoStat()
            {
                positive = true,
                stat = "Bounces",
                amount = "+3",
                simepleAmount = CardInfoStat.SimpleAmount.aLittleBitOf
            },
            new CardInfoStat()
            {
                positive = true,
                stat = "Projectiles",
                amount = "+3",
                simepleAmount = CardInfoStat.SimpleAmount.aLittleBitOf
            }
        }
    };
}
