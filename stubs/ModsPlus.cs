// Stand-in for ModsPlus' SimpleCard: a card whose face is one CardDetails, read when it is built.
using UnboundLib.Cards;
using UnityEngine;

namespace ModsPlus
{
    public abstract class SimpleCard : CustomCard
    {
        public class CardDetails
        {
            public string Title;
            public string Description;
            public string ModName;
            public CardInfo.Rarity Rarity;
            public CardThemeColor.CardThemeColorType Theme;
            public GameObject Art;
            public CardInfoStat[] Stats;
        }

        public abstract CardDetails Details { get; }

        protected override void FillCardInfo(CardInfo cardInfo)
        {
            var details = Details;
            cardInfo.cardName = details.Title;
            cardInfo.cardDescription = details.Description;
            cardInfo.rarity = details.Rarity;
            cardInfo.colorTheme = details.Theme;
            cardInfo.cardStats = details.Stats;
            cardInfo.cardArt = details.Art;
        }
    }
}
