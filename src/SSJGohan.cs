/*
 * Builds a card whose details carry its title, description, rarity, theme, art and one +150%
 * damage stat line. Its setup writes 2.5 into the gun's damage through a table of named stat
 * setters.
 */
using System;
using System.Collections.Generic;
using ModsPlus;
using RarityLib.Utils;
using UnityEngine;
using DeckSmithUtil;

public class SSJGohan: SimpleCard
{
    public override CardDetails Details
    {
        get
        {
            // A new CardDetails is built on every read of this property, so callers never share
            // one instance.
            CardDetails c = new CardDetails();
            c.Title = "SSJ Gohan";
            c.Description = "Don't get used to this, he's about to peak";
            c.ModName = "DragonBallZ";
            c.Rarity = RarityUtils.GetRarity("Uncommon");
            c.Theme = CardThemeColor.CardThemeColorType.FirepowerYellow;
            c.Art = Instance.GetArtFromUrl("f");
            // The amount is a plain string, so keep it in step by hand with the 2.5 written in
            // SetupCard (1 + 1.5 = 2.5).
            c.Stats = new CardInfoStat[]
            {
                 new CardInfoStat()
                 {
                     positive = true,
                     stat = "Damage",
                     amount = "+150%",
                     simepleAmount = CardInfoStat.SimpleAmount.Some
                 }
            };
            return c;
        }
    }
    /// <summary>
    /// Each lambda captures this call's gun or statModifiers, so actions[key](value) assigns
    /// straight to that field. The integer setters truncate, and projectiles is clamped to at least
    /// 1, so 0.5 becomes 1. A key missing from the table throws KeyNotFoundException.
    /// </summary>
    public override void SetupCard(CardInfo cardInfo, Gun gun, ApplyCardStats cardStats, CharacterStatModifiers statModifiers, Block block)
     {
         //declare stats to be changed
         Dictionary<string, Action<float>> actions = new Dictionary<string, Action<float>>
         {
             { "damage", val => gun.damage = val},
             { "health", val => statModifiers.health = val},
             { "reload", val => gun.reloadTime = val},
             { "ammo", val => gun.ammo = (int)val},
             { "projectiles", val => gun.numberOfProjectiles = Mathf.Max(1, (int)val)},
             { "bursts", val => gun.bursts = (int)val},
             { "timeBetweenBullets", val => gun.timeBetweenBullets = val},
             { "attackSpeed", val => gun.attackSpeed = val},
             { "bounces", val => gun.reflects = (int)val},
             { "bulletSpeed", val => gun.projectileSpeed = val},
         };

         //positives
         actions["damage"](2.5f);
    }
}
