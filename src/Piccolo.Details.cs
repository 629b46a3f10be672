/*
 * Supplies Piccolo's card face: a Trinket with three small stat lines.
 */
using RarityLib.Utils;

public partial class Piccolo
{
    /// <summary>
    /// "Trinket" is one of the five names example/Program.cs tries; a rarity matching none of them
    /// would make its First call throw.
    /// </summary>
    public override CardDetails Details => new CardDetails
    {
        Title = "Piccolo",
        Description = "Trains your kid better than you do",
        ModName = "DragonBallZ",
        Rarity = RarityUtils.GetRarity("Trinket"),
        Theme = CardThemeColor.CardThemeColorType.TechWhite,
        Art = DeckSmithUtil.Instance.GetArtFromUrl("g"),
        Stats = new CardInfoStat[]
        {
            new CardInfoStat()
            {
                // All three lines are positive and aLittleBitOf; they print in this order, Bounces
                // +2 first and Health +5% last.
                positive = true,
                stat = "Bounces",
                amount = "+2",
                simepleAmount = CardInfoStat.SimpleAmount.aLittleBitOf
            },
            new CardInfoStat()
            {
                positive = true,
                stat = "Projectiles",
                amount = "+2",
                simepleAmount = CardInfoStat.SimpleAmount.aLittleBitOf
            },
            new CardInfoStat()
            {
                positive = true,
                stat = "Health",
                amount = "+5%",
                simepleAmount = CardInfoStat.SimpleAmount.aLittleBitOf
            }
        }
    };
}
