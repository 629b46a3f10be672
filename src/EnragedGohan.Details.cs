/*
 * Supplies EnragedGohan's card face as a fresh CardDetails on each read: a Common, red-themed card
 * with one stat line.
 */
using RarityLib.Utils;

public partial class EnragedGohan
{
    public override CardDetails Details => new CardDetails
    {
        Title = "Enraged Gohan",
        Description = "Leave him alone and nobody gets hurt",
        ModName = "DragonBallZ",
        Rarity = RarityUtils.GetRarity("Common"),
        Theme = CardThemeColor.CardThemeColorType.DestructiveRed,
        Art = DeckSmithUtil.Instance.GetArtFromUrl("g"),
        Stats = new CardInfoStat[]
        {
            new CardInfoStat()
            {
                // Damage +50% is marked Some, as Angry Majin Buu's Health +50% is.
                positive = true,
                stat = "Damage",
                amount = "+50%",
                simepleAmount = CardInfoStat.SimpleAmount.Some
            }
        }
    };
}
