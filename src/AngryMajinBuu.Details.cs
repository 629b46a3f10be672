/*
 * Gives the AngryMajinBuu card its face data; the => body builds a new CardDetails, with its own
 * Stats array, on every read.
 */
using RarityLib.Utils;

public partial class AngryMajinBuu
{
    public override CardDetails Details => new CardDetails
    {
        Title = "Angry Majin Buu",
        Description = "Somebody touched his candy",
        ModName = "DragonBallZ",
        Rarity = RarityUtils.GetRarity("Common"),
        Theme = CardThemeColor.CardThemeColorType.MagicPink,
        Art = DeckSmithUtil.Instance.GetArtFromUrl("h"),
        Stats = new CardInfoStat[]
        {
            new CardInfoStat()
            {
                // A lone Health +50% line, marked Some; Program prints it as "Health +50%".
                positive = true,
                stat = "Health",
                amount = "+50%",
                simepleAmount = CardInfoStat.SimpleAmount.Some
            }
        }
    };
}
