// Stand-in for RarityLib: the game's own rarities and the ones RarityLib adds, looked up by name.
using System.Collections.Generic;

namespace RarityLib.Utils
{
    public static class RarityUtils
    {
        private static readonly Dictionary<string, CardInfo.Rarity> rarities = new Dictionary<string, CardInfo.Rarity>
        {
            { "Common", CardInfo.Rarity.Common },
            { "Uncommon", CardInfo.Rarity.Uncommon },
            { "Rare", CardInfo.Rarity.Rare },
            { "Trinket", (CardInfo.Rarity)3 },
            { "Scarce", (CardInfo.Rarity)4 }
        };

        public static CardInfo.Rarity GetRarity(string name)
        {
            return rarities[name];
        }
    }
}
