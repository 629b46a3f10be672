// Stand-in for ModdingUtils' card utilities: it keeps the cards it is given as hidden ones.
using System.Collections.Generic;

namespace ModdingUtils.Utils
{
    public class Cards
    {
        public static readonly Cards instance = new Cards();

        public readonly List<CardInfo> hiddenCards = new List<CardInfo>();

        public void AddHiddenCard(CardInfo card)
        {
            hiddenCards.Add(card);
        }
    }
}
