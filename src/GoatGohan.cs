/*
 * Sets this card's stats during setup. A table maps stat names to setters on the gun and on the
 * character stat modifiers passed in, and four of its entries are then called with fixed values.
 */
using UnityEngine;
using ModsPlus;
using DeckSmithUtil;
using System.Collections.Generic;
using System;

public partial class GoatGohan : SimpleCard
{
    public override void SetupCard(CardInfo cardInfo, Gun gun, ApplyCardStats cardStats, CharacterStatModifiers statModifiers, Block block)
    {
        // Each delegate captures gun or statModifiers from this call's parameters. Looking up a
        // key that is not in the table throws KeyNotFoundException.
        Dictionary<string, Action<float>> dictionary = new Dictionary<string, Action<float>>
        {
            {"damage", delegate(float val) { gun.damage = val; }},
            {"health", delegate(float val) { statModifiers.health = val; }},
            {"reload", delegate(float val) { gun.reloadTime = val; }},
            {"ammo", delegate(float val) { gun.ammo = (int)val; }},
            {"projectiles", delegate(float val) { gun.numberOfProjectiles = Mathf.Max(1, (int) val); }},
            {"bursts", delegate(float val) { gun.bursts = (int) val; }},
            {"timeBetweenBullets", delegate(float val) { gun.timeBetweenBullets = val; }},
            {"attackSpeed", delegate(float val) { gun.attackSpeed = val; }},
            {"bounces", delegate(float val) {gun.reflects = (int)val; }},
            {"bulletSpeed", delegate(float val) { gun.projectileSpeed = val; }}
        };

        dictionary["damage"](3f);
        dictionary["health"](1.25f);
        // The value is truncated to int for gun.reflects, so 1f gives one bounce.
        dictionary["bounces"](1f);
        // Mathf.Max keeps projectiles at one or more, so a value such as 0.5f, which truncates to
        // 0, would still give 1.
        dictionary["projectiles"](1f);
    }
}
