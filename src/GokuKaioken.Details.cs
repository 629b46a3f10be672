/*
 * Supplies GokuKaioken's card face: a Common with five stat lines, four gains and one cost to
 * Health.
 */
using RarityLib.Utils;

public partial class GokuKaioken
{
    /// <summary>
    /// Rebuilt on each read, so a caller editing the returned Stats array changes only the object
    /// it was handed.
    /// </summary>
    public override CardDetails Details => new CardDetails
    {
        Title = "Goku Kaioken",
        Description = "Times ten, and his body pays for it",
        ModName = "DragonBallZ",
        Rarity = RarityUtils.GetRarity("Common"),
        Theme = CardThemeColor.CardThemeColorType.DestructiveRed,
        Art = DeckSmithUtil.Instance.GetArtFromUrl("h"),
        Stats = new CardInfoStat[]
        {
            new CardInfoStat()
            {
                // Every line is aLittleBitOf. Health -4% carries positive = false, so Program
                // prints "Health -4% (negative)", while Reload Time -10% and Attack Speed -10% are
                // positive because lower times help.
                positive = true,
                stat = "Damage",
                amount = "+21%",
                simepleAmount = CardInfoStat.SimpleAmount.aLittleBitOf
            },
            new CardInfoStat()
            {
                positive = false,
                stat = "Health",
                amount = "-4%",
                simepleAmount = CardInfoStat.SimpleAmount.aLittleBitOf
            },
            new CardInfoStat()
            {
                positive = true,
                stat = "Reload Time",
                amount = "-10%",
                simepleAmount = CardInfoStat.SimpleAmount.aLittleBitOf
            },
            new CardInfoStat()
            {
                positive = true,
                stat = "Attack Speed",
                amount = "-10%",
                simepleAmount = CardInfoStat.SimpleAmount.aLittleBitOf
            },
            new CardInfoStat()
            {
                positive = true,
                stat = "Bullet Speed",
                amount = "+16%",
                simepleAmount = CardInfoStat.SimpleAmount.aLittleBitOf
            }
        }
    };
}
