/*
 * Supplies SuperTrunks's card face: a Scarce card with six stat lines, the largest being 90% cuts
 * to reload and attack times.
 */
using RarityLib.Utils;

public partial class SuperTrunks
{
    /// <summary>
    /// Each read builds a fresh CardDetails and calls GetRarity and GetArtFromUrl again; "Scarce"
    /// must resolve to a value among the five names example/Program.cs checks, or its First call
    /// throws.
    /// </summary>
    public override CardDetails Details => new CardDetails
    {
        Title = "Super Trunks",
        Description = "All muscle, and he still swings first",
        ModName = "DragonBallZ",
        Rarity = RarityUtils.GetRarity("Scarce"),
        Theme = CardThemeColor.CardThemeColorType.FirepowerYellow,
        Art = DeckSmithUtil.Instance.GetArtFromUrl("g"),
        Stats = new CardInfoStat[]
        {
            new CardInfoStat()
            {
                // All six lines are positive. The two -90% lines are Some; Damage +10%, Health
                // +10%, Bursts +1 and Ammunition +1 are aLittleBitOf. Program prints them in this
                // order, such as "Reload Time -90%".
                positive = true,
                stat = "Damage",
                amount = "+10%",
                simepleAmount = CardInfoStat.SimpleAmount.aLittleBitOf
            },
            new CardInfoStat()
            {
                positive = true,
                stat = "Health",
                amount = "+10%",
                simepleAmount = CardInfoStat.SimpleAmount.aLittleBitOf
            },
            new CardInfoStat()
            {
                positive = true,
                stat = "Reload Time",
                amount = "-90%",
                simepleAmount = CardInfoStat.SimpleAmount.Some
            },
            new CardInfoStat()
            {
                positive = true,
                stat = "Attack Speed",
                amount = "-90%",
                simepleAmount = CardInfoStat.SimpleAmount.Some
            },
            new CardInfoStat()
            {
                positive = true,
                stat = "Bursts",
                amount = "+1",
                simepleAmount = CardInfoStat.SimpleAmount.aLittleBitOf
            },
            new CardInfoStat()
            {
                positive = true,
                stat = "Ammunition",
                amount = "+1",
                simepleAmount = CardInfoStat.SimpleAmount.aLittleBitOf
            }
        }
    };
}
