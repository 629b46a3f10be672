// Plain stand-in for the game's own types that the cards write to. A card's template changes
// nothing until the card writes to it: multipliers start at 1, counts at 0.
using UnityEngine;

public class CardInfo : MonoBehaviour
{
    public enum Rarity
    {
        Common,
        Uncommon,
        Rare
    }

    public string cardName;
    public string cardDescription;
    public Rarity rarity;
    public CardThemeColor.CardThemeColorType colorTheme;
    public CardInfoStat[] cardStats;
    public GameObject cardArt;
}

public class CardInfoStat
{
    public enum SimpleAmount
    {
        notAssigned,
        aLittleBitOf,
        Some
    }

    public bool positive;
    public string stat;
    public string amount;
    public SimpleAmount simepleAmount;
}

public class CardThemeColor
{
    public enum CardThemeColorType
    {
        DestructiveRed,
        FirepowerYellow,
        PoisonGreen,
        TechWhite,
        EvilPurple,
        ColdBlue,
        MagicPink,
        NatureBrown
    }
}

public class Gun : MonoBehaviour
{
    public float damage = 1f;
    public float reloadTime = 1f;
    public int ammo;
    public int numberOfProjectiles;
    public int bursts;
    public float timeBetweenBullets;
    public float attackSpeed = 1f;
    public int reflects;
    public float projectileSpeed = 1f;
}

public class CharacterStatModifiers : MonoBehaviour
{
    public float health = 1f;
}

public class ApplyCardStats : MonoBehaviour
{
}

public class Block : MonoBehaviour
{
}
