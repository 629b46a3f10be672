/*
 * Supplies Vegeta's card face: a Trinket with six stat lines, five small gains and one cost.
 */
using RarityLib.Utils;

public partial class Vegeta
{
    /// <summary>
    /// Each read builds a new CardDetails and repeats the RarityUtils and DeckSmithUtil calls;
    /// "Trinket" is one of the five names example/Program.cs matches rarities against.
    /// </summary>
    public override CardDetails Details => new CardDetails
    {
        Title = "Vegeta",
        Description = "The Prince of all Saiyans, and he won't let you forget it",
        ModName = "DragonBallZ",
        Rarity = RarityUtils.GetRarity("Trinket"),
        Theme = CardThemeColor.CardThemeColorType.TechWhite,
        Art = DeckSmithUtil.Instance.GetArtFromUrl("r"),
        Stats = new CardInfoStat[]
        {
            new CardInfoStat()
            {
                // Every line is aLittleBitOf. Reload Time -4% is positive since a shorter reload
                // helps; Time Between Bullets +2 seconds alone is false, so Program prints "Time
                // Between Bullets +2 seconds (negative)" and no other line gets that tag.
                positive = true,
                stat = "Reload Time",
                amount = "-4%",
                simepleAmount = CardInfoStat.SimpleAmount.aLittleBitOf
            },
            new CardInfoStat()
            {
                positive = true,
                stat = "Bullet Speed",
                amount = "+5%",
                simepleAmount = CardInfoStat.SimpleAmount.aLittleBitOf
            },
            new CardInfoStat()
            {
                positive = true,
                stat = "Projectiles",
                amount = "+1",
                simepleAmount = CardInfoStat.SimpleAmount.aLittleBitOf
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
                stat = "Bursts",
                amount = "+1",
                simepleAmount = CardInfoStat.SimpleAmount.aLittleBitOf
            },
            new CardInfoStat()
            {
                positive = false,
                stat = "Time Between Bullets",
                amount = "+2 seconds",
                simepleAmount = CardInfoStat.SimpleAmount.aLittleBitOf
            }
        }
    };
}
