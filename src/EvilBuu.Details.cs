/*
 * Supplies EvilBuu's card face, rebuilt on each read: an Uncommon with a single Health line.
 */
using RarityLib.Utils;

public partial class EvilBuu
{
    public override CardDetails Details => new CardDetails
    {
        Title = "Evil Buu",
        Description = "All of the evil, none of the candy",
        ModName = "DragonBallZ",
        Rarity = RarityUtils.GetRarity("Uncommon"),
        Theme = CardThemeColor.CardThemeColorType.EvilPurple,
        Art = DeckSmithUtil.Instance.GetArtFromUrl("h"),
        Stats = new CardInfoStat[]
        {
            new CardInfoStat()
            {
                // +150% Health is marked Some; positive true means Program prints it without
                // "(negative)".
                positive = true,
                stat = "Health",
                amount = "+150%",
                simepleAmount = CardInfoStat.SimpleAmount.Some
            }
        }
    };
}
