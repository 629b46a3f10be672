/*
 * Sets up a card by assigning fixed values to five gun and player stat fields, routed through a
 * table of setter delegates keyed by stat name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ModsPlus;
using UnityEngine;

public partial class GokuKaioken :  ModsPlus.SimpleCard
{
        public override void SetupCard(CardInfo cardInfo, Gun gun, ApplyCardStats cardStats, CharacterStatModifiers statModifiers,
        Block block)
    {
        // Each setter writes straight into the passed gun or statModifiers; integer stats
        // truncate, and projectiles is clamped to at least 1.
        var setStat = new Dictionary<string, Action<float>>()
        {
            {"damage", val => {gun.damage = val;} },
            {"health", val => {statModifiers.health = val;} },
            {"reload", val => {gun.reloadTime = val;} },
            {"ammo", val => {gun.ammo = (int)val;} },
            {"projectiles", val => {gun.numberOfProjectiles = Mathf.Max(1, (int)val);} },
            {"bursts", val => {gun.bursts = (int)val;} },
            {"timeBetweenBullets", val => {gun.timeBetweenBullets = val;} },
            {"attackSpeed", val => {gun.attackSpeed = val;} },
            {"bounces", val => {gun.reflects = (int)val;} },
            {"bulletSpeed", val => {gun.projectileSpeed = val;} },
            };
        // Keys must match exactly or the indexer throws KeyNotFoundException.
        setStat["damage"](1.21f);
        setStat["health"](0.96f);
        setStat["reload"](0.9f);
        setStat["attackSpeed"](0.9f);
        setStat["bulletSpeed"](1.16f);
    }
}
