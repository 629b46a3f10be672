/*
 * Supplies TrunkswithaSword's card face, a Common with two stat lines, from namespace DragonBallZ
 * rather than the global namespace.
 */
using RarityLib.Utils;

namespace DragonBallZ
{
    public partial class TrunkswithaSword
    {
        /// <summary>
        /// Its other partial part must also be in DragonBallZ for the two to form one class.
        /// </summary>
        public override CardDetails Details => new CardDetails
        {
            Title = "Trunks with a Sword",
            Description = "Cuts first, asks questions later",
            ModName = "DragonBallZ",
            Rarity = RarityUtils.GetRarity("Common"),
            Theme = CardThemeColor.CardThemeColorType.ColdBlue,
            Art = DeckSmithUtil.Instance.GetArtFromUrl("g"),
            Stats = new CardInfoStat[]
            {
                new CardInfoStat()
                {
                    // Both lines shrink a time by 25%, so both are positive; each is marked
                    // aLittleBitOf.
                    positive = true,
                    stat = "Reload Time",
                    amount = "-25%",
                    simepleAmount = CardInfoStat.SimpleAmount.aLittleBitOf
                },
                new CardInfoStat()
                {
                    positive = true,
                    stat = "Attack Speed",
                    amount = "-25%",
                    simepleAmount = CardInfoStat.SimpleAmount.aLittleBitOf
                }
            }
        };
    }
}
