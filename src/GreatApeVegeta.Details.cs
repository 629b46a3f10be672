/*
 * Supplies GreatApeVegeta's card face: a Common with six stat lines, five small gains paid for by
 * a longer gap between bullets.
 */
using RarityLib.Utils;

public partial class GreatApeVegeta
{
    /// <summary>
    /// Expression-bodied, so every read builds new CardDetails and Stats objects and calls
    /// GetRarity and GetArtFromUrl again; nothing is cached here.
    /// </summary>
    public override CardDetails Details => new CardDetails
    {
        Title = "Great Ape Vegeta",
        Description = "Don't look at the moon",
        ModName = "DragonBallZ",
        Rarity = RarityUtils.GetRarity("Common"),
        Theme = CardThemeColor.CardThemeColorType.NatureBrown,
        Art = DeckSmithUtil.Instance.GetArtFromUrl("r"),
        Stats = new CardInfoStat[]
        {
            new CardInfoStat()
            {
                // All six lines are aLittleBitOf. The last one, Time Between Bullets +2 seconds,
                // is the only one with positive = false, so Program adds "(negative)" to it and to
                // no other line of this card.
                positive = true,
                stat = "Ammunition",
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
                stat = "Bullet Speed",
                amount = "+10%",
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
                stat = "Bursts",
                amount = "+2",
                simepleAmount = CardInfoStat.SimpleAmount.aLittleBitOf
            },
            new CardInfoStat()
            {
                positive = false,
                stat = "Time Between Bullets",
                amount = "+2 seconds",
                simepleAmount = CardInfoStat.SimpleAmount.aLittleBitOf
            }
        }
    };
}
