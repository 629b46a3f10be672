/*
 * Sets up a card that writes raised damage, health and bullet speed (1.21) and lowered reload time
 * and attack speed (0.8) onto the gun and stat modifiers it is given, through a table of setters
 * keyed by stat name.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using ModsPlus;
using RarityLib.Utils;

public partial class GokuSSJ : ModsPlus.SimpleCard
{
    public override void SetupCard(CardInfo cardInfo, Gun gun, ApplyCardStats cardStats, CharacterStatModifiers statModifiers, Block block)
    {
        // Each lambda captures gun or statModifiers, so calling an entry writes straight to that
        // object; integer stats truncate, and projectiles never drops below 1.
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
        stat["damage"](1.21f);
        stat["health"](1.21f);
        stat["reload"](0.8f);
        stat["attackSpeed"](0.8f);
        stat["bulletSpeed"](1.21f);
    }
}
