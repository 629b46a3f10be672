/*
 * Defines a card whose Details getter builds the title, description, mod name, Scarce rarity,
 * yellow theme, art and five stat lines shown to players, and whose SetupCard writes the matching
 * values onto the gun and stat modifiers it is given. The stat lines are display text only; the
 * numbers actually applied come from SetupCard, so both must be changed together.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using ModsPlus;
using RarityLib.Utils;

public class GokuSSJTwo : ModsPlus.SimpleCard
{
    public override ModsPlus.SimpleCard.CardDetails Details
    {
        get
        {
            // A fresh CardDetails is built on every read of Details, so nothing is cached between
            // calls.
            ModsPlus.SimpleCard.CardDetails c = new ModsPlus.SimpleCard.CardDetails();
            c.Title = "Goku SSJ Two";
            c.Description = "Probably the least cool SSJ 2";
            c.ModName = "DragonBallZ";
            // Rarity is looked up by the name Scarce through RarityLib's utilities.
            c.Rarity = RarityUtils.GetRarity("Scarce");
            c.Theme = CardThemeColor.CardThemeColorType.FirepowerYellow;
            c.Art = DeckSmithUtil.Instance.GetArtFromUrl("r");
            c.Stats = new CardInfoStat[] 
            {
                new CardInfoStat
                {
                    // Each amount is free text; +41% pairs with the 1.41 set in SetupCard and -40%
                    // with 0.6.
                    positive = true,
                    stat = "Damage",
                    amount = "+41%",
                    simepleAmount = CardInfoStat.SimpleAmount.aLittleBitOf
                },
                new CardInfoStat
                {
                    positive = true,
                    stat = "Health",
                    amount = "+41%",
                    simepleAmount = CardInfoStat.SimpleAmount.aLittleBitOf
                },
                new CardInfoStat
                {
                    positive = true,
                    stat = "Reload Time",
                    amount = "-40%",
                    simepleAmount = CardInfoStat.SimpleAmount.aLittleBitOf
                },
                new CardInfoStat
                {
                    positive = true,
                    stat = "Bullet Speed",
                    amount = "+41%",
                    simepleAmount = CardInfoStat.SimpleAmount.aLittleBitOf
                },
                new CardInfoStat
                {
                    positive = true,
                    stat = "Attack Speed",
                    amount = "-40%",
                    simepleAmount = CardInfoStat.SimpleAmount.aLittleBitOf
                }
            };
            
            return c;
        }
    }
    public override void SetupCard(CardInfo cardInfo, Gun gun, ApplyCardStats cardStats, CharacterStatModifiers statModifiers, Block block)
    {
        // Ammo, projectiles, bursts and bounces cast to int, truncating toward zero, so 1.9
        // becomes 1; projectiles also clamps to at least 1, turning 0.5 into 1.
        Dictionary<string, Action<float>> stat = new Dictionary<string, Action<float>>{
            { "damage", val => gun.damage = val },
            { "health", val => statModifiers.health = val },
            { "reload", val => gun.reloadTime = val },
            { "ammo", val => gun.ammo = (int)val },
            { "projectiles", val => gun.numberOfProjectiles = Mathf.Max(1, (int)val) },
            { "bursts", val => gun.bursts = (int)val },
            { "timeBetweenBullets", val => gun.timeBetweenBullets = val },
            { "attackSpeed", val => gun.attackSpeed = val },
            { "bounces", val => gun.reflects = (int)val },
            { "bulletSpeed", val => gun.projectileSpeed = val },
        };
        // 1.41 gives a 41% gain, as the card text says.
        stat["damage"](1.41f);
        stat["health"](1.41f);
        // 0.6 lowers reload time by 40%, matching the card's -40% line.
        stat["reload"](0.6f);
        stat["bulletSpeed"](1.41f);
        stat["attackSpeed"](0.6f);
    }
}
