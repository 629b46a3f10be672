/*
 * Supplies SuperVegeta's card face: a Scarce card with six stat lines, three +6 counts set against
 * a longer gap between bullets.
 */
using RarityLib.Utils;

public partial class SuperVegeta
{
    /// <summary>
    /// A new CardDetails, Stats array and art request on every read; nothing is kept between reads,
    /// so each access pays for all three again.
    /// </summary>
    public override CardDetails Details => new CardDetails
    {
        Title = "Super Vegeta",
        Description = "Bulked up and prouder than ever",
        ModName = "DragonBallZ",
        Rarity = RarityUtils.GetRarity("Scarce"),
        Theme = CardThemeColor.CardThemeColorType.FirepowerYellow,
        Art = DeckSmithUtil.Instance.GetArtFromUrl("r"),
        Stats = new CardInfoStat[]
        {
            new CardInfoStat()
            {
                // The three +6 lines are Some, the rest aLittleBitOf. Reload Time -40% is positive
                // because a shorter reload helps, while Time Between Bullets +1.6 seconds is false
                // and prints as "Time Between Bullets +1.6 seconds (negative)".
                positive = true,
                stat = "Ammunition",
                amount = "+6",
                simepleAmount = CardInfoStat.SimpleAmount.Some
            },
            new CardInfoStat()
            {
                positive = true,
                stat = "Projectiles",
                amount = "+6",
                simepleAmount = CardInfoStat.SimpleAmount.Some
            },
            new CardInfoStat()
            {
                positive = true,
                stat = "Bursts",
                amount = "+6",
                simepleAmount = CardInfoStat.SimpleAmount.Some
            },
            new CardInfoStat()
            {
                positive = false,
                stat = "Time Between Bullets",
                amount = "+1.6 seconds",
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
                amount = "-40%",
                simepleAmount = CardInfoStat.SimpleAmount.aLittleBitOf
            }
        }
    };
}
