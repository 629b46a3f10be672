/*
 * Supplies SSJVegeta's card face in namespace DragonBallZ.Cards: six stat lines mixing gun counts,
 * speeds and one drawback, rebuilt as a new CardDetails on each read.
 */
using RarityLib.Utils;

namespace DragonBallZ.Cards
{
    public partial class SSJVegeta
    {
        /// <summary>
        /// The other partial part must share DragonBallZ.Cards, or the two become separate classes.
        /// Each read calls RarityUtils.GetRarity and GetArtFromUrl again, so every access repeats
        /// both calls.
        /// </summary>
        public override CardDetails Details => new CardDetails
        {
            Title = "SSJ Vegeta",
            Description = "Finally caught up, and loud about it",
            ModName = "DragonBallZ",
            Rarity = RarityUtils.GetRarity("Uncommon"),
            Theme = CardThemeColor.CardThemeColorType.FirepowerYellow,
            Art = DeckSmithUtil.Instance.GetArtFromUrl("r"),
            Stats = new CardInfoStat[]
            {
                new CardInfoStat()
                {
                    // positive marks whether the line is good for the holder, not its sign: Reload
                    // Time -20% is positive, while Time Between Bullets +1.8 seconds is false,
                    // which Program prints as "Time Between Bullets +1.8 seconds (negative)".
                    positive = true,
                    stat = "Reload Time",
                    amount = "-20%",
                    simepleAmount = CardInfoStat.SimpleAmount.aLittleBitOf
                },
                new CardInfoStat()
                {
                    positive = true,
                    stat = "Ammunition",
                    amount = "+4",
                    simepleAmount = CardInfoStat.SimpleAmount.Some
                },
                new CardInfoStat()
                {
                    positive = true,
                    stat = "Bursts",
                    amount = "+4",
                    simepleAmount = CardInfoStat.SimpleAmount.Some
                },
                new CardInfoStat()
                {
                    positive = false,
                    stat = "Time Between Bullets",
                    amount = "+1.8 seconds",
                    simepleAmount = CardInfoStat.SimpleAmount.aLittleBitOf
                },
                new CardInfoStat()
                {
                    positive = true,
                    stat = "Projectiles",
                    amount = "+4",
                    simepleAmount = CardInfoStat.SimpleAmount.Some
                },
                new CardInfoStat()
                {
                    positive = true,
                    stat = "Bullet Speed",
                    amount = "+21%",
                    simepleAmount = CardInfoStat.SimpleAmount.aLittleBitOf
                }
            }
        };
    }
}
