/*
 * Supplies GokuSSJ's card face: an Uncommon whose five stat lines are all gains, each marked
 * aLittleBitOf.
 */
using RarityLib.Utils;

public partial class GokuSSJ
{
    /// <summary>
    /// A new CardDetails on every read; the rarity name is resolved by RarityUtils each time rather
    /// than stored.
    /// </summary>
    public override CardDetails Details => new CardDetails
    {
        Title = "Goku SSJ",
        Description = "Born of pure rage over a fallen friend",
        ModName = "DragonBallZ",
        Rarity = RarityUtils.GetRarity("Uncommon"),
        Theme = CardThemeColor.CardThemeColorType.FirepowerYellow,
        Art = DeckSmithUtil.Instance.GetArtFromUrl("h"),
        Stats = new CardInfoStat[]
        {
            new CardInfoStat()
            {
                // The two minus lines, Reload Time -20% and Attack Speed -20%, are still positive
                // because they shorten times. Program prints each line as stat then amount, such
                // as "Damage +21%".
                positive = true,
                stat = "Damage",
                amount = "+21%",
                simepleAmount = CardInfoStat.SimpleAmount.aLittleBitOf
            },
            new CardInfoStat()
            {
                positive = true,
                stat = "Health",
                amount = "+21%",
                simepleAmount = CardInfoStat.SimpleAmount.aLittleBitOf
            },
            new CardInfoStat()
            {
                positive = true,
                stat = "Reload Time",
                amount = "-20%",
                simepleAmount = CardInfoStat.SimpleAmount.aLittleBitOf
            },
            new CardInfoStat()
            {
                positive = true,
                stat = "Attack Speed",
                amount = "-20%",
                simepleAmount = CardInfoStat.SimpleAmount.aLittleBitOf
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
