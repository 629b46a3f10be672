/*
 * Supplies SSJTrunks's card face; the class name, not the file name SSJTrunksCard, is what joins
 * this part to its partial class.
 */
using RarityLib.Utils;

public partial class SSJTrunks
{
    public override CardDetails Details => new CardDetails
    {
        Title = "SSJ Trunks",
        Description = "Back from the future, faster than ever",
        ModName = "DragonBallZ",
        Rarity = RarityUtils.GetRarity("Uncommon"),
        Theme = CardThemeColor.CardThemeColorType.FirepowerYellow,
        Art = DeckSmithUtil.Instance.GetArtFromUrl("g"),
        Stats = new CardInfoStat[]
        {
            new CardInfoStat()
            {
                // Both lines cut a time by 75% and are marked Some; lower times help, so positive
                // is true.
                positive = true,
                stat = "Reload Time",
                amount = "-75%",
                simepleAmount = CardInfoStat.SimpleAmount.Some
            },
            new CardInfoStat()
            {
                positive = true,
                stat = "Attack Speed",
                amount = "-75%",
                simepleAmount = CardInfoStat.SimpleAmount.Some
            }
        }
    };
}
