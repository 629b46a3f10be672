/*
 * Supplies PerfectPiccolo's card face: title, flavour text, rarity, colour theme, art and five
 * stat lines, rebuilt on every read of Details.
 */
using RarityLib.Utils;

namespace DragonBallZ.Cards
{
    public partial class PerfectPiccolo
    {
        /// <summary>
        /// Both parts of the partial class must sit in DragonBallZ.Cards; moving only this one
        /// would make it a separate class. Program.cs's rarity printout knows five names, Scarce
        /// among them, and a rarity resolving to none of them makes its First call throw.
        /// </summary>
        public override CardDetails Details => new CardDetails
        {
            Title = "Perfect Piccolo",
            Description = "Two Namekians in one, and both of them are annoyed",
            ModName = "DragonBallZ",
            Rarity = RarityUtils.GetRarity("Scarce"),
            Theme = CardThemeColor.CardThemeColorType.PoisonGreen,
            Art = DeckSmithUtil.Instance.GetArtFromUrl("g"),
            Stats = new CardInfoStat[]
            {
                new CardInfoStat()
                {
                    // Stat lines print in array order; here the three large ones are marked Some,
                    // while the +1 Ammunition and +10% Bullet Speed lines are marked aLittleBitOf.
                    positive = true,
                    stat = "Health",
                    amount = "+210%",
                    simepleAmount = CardInfoStat.SimpleAmount.Some
                },
                new CardInfoStat()
                {
                    positive = true,
                    stat = "Bounces",
                    amount = "+7",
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
                    stat = "Ammunition",
                    amount = "+1",
                    simepleAmount = CardInfoStat.SimpleAmount.aLittleBitOf
                },
                new CardInfoStat()
                {
                    positive = true,
                    stat = "Bullet Speed",
                    amount = "+10%",
                    simepleAmount = CardInfoStat.SimpleAmount.aLittleBitOf
                }
            }
        };
    }
}
