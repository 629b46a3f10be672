/*
 * Sets fixed stat values when the card is set up: SetupCard maps stat names to setters that write
 * into the gun and stat modifiers, then calls some of them.
 */
using ModsPlus;
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class SuperTrunks : SimpleCard
{
    public override void SetupCard(CardInfo cardInfo, Gun gun, ApplyCardStats cardStats, CharacterStatModifiers statModifiers, Block block)
    {
        // Each setter overwrites its field instead of scaling it; integer stats are truncated by
        // the cast (1.9 becomes 1), and projectiles never drop below 1.
        Dictionary<string, Action<float>> stats = new Dictionary<string, Action<float>>()
        {
            { "damage", (float val) => gun.damage = val },
            { "health", (float val) => statModifiers.health = val },
            { "reload", (float val) => gun.reloadTime = val },
            { "ammo", (float val) => gun.ammo = (int)val },
            { "projectiles", (float val) => gun.numberOfProjectiles = Mathf.Max(1, (int)val) },
            { "bursts", (float val) => gun.bursts = (int)val },
            { "timeBetweenBullets", (float val) => gun.timeBetweenBullets = val },
            { "attackSpeed", (float val) => gun.attackSpeed = val },
            { "bounces", (float val) => gun.reflects = (int)val },
            { "bulletSpeed", (float val) => gun.projectileSpeed = val }
        };
        // Damage and health become 1.1, whatever they were before.
        stats["damage"].Invoke(1.1f);
        stats["health"].Invoke(1.1f);
        stats["reload"].Invoke(0.1f);
        stats["attackSpeed"].Invoke(0.1f);
        stats["bursts"].Invoke(1);
        stats["timeBetweenBullets"].Invoke(0);
        stats["ammo"].Invoke(1);
    }
}
