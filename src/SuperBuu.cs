/*
 * Sets this card's stats by building a table of named setter closures over the gun and stat
 * modifiers, then calling four of them with fixed values during setup.
 */
using ModsPlus;
using UnityEngine;
using System;
using System.Collections.Generic;

public partial class SuperBuu : SimpleCard
{
    public override void SetupCard(CardInfo cardInfo, Gun gun, ApplyCardStats cardStats, CharacterStatModifiers statModifiers, Block block)
    {
        // Each lambda captures gun or statModifiers, so calling an entry writes directly to that
        // object, and integer stats truncate the float with a cast.
        Dictionary<string, Action<float>> statSetters = new Dictionary<string, Action<float>> {
            {"damage", (float val) => {
                gun.damage = val;
            } },
            {"health", (float val) => {
                statModifiers.health = val;
            } },
            {"reload", (float val) => {
                gun.reloadTime = val;
            } },
            {"ammo", (float val) => {
                gun.ammo = (int)val;
            } },
            {"projectiles", (float val) => {
                // Clamps to at least one, so 0.5 casts to 0 and becomes 1.
                gun.numberOfProjectiles = Mathf.Max(1, (int)val);
            } },
            {"bursts", (float val) => {
                gun.bursts = (int)val;
            } },
            {"timeBetweenBullets", (float val) => {
                gun.timeBetweenBullets = val;
            } },
            {"attackSpeed", (float val) => {
                gun.attackSpeed = val;
            } },
            {"bounces", (float val) => {
                gun.reflects = (int)val;
            } },
            {"bulletSpeed", (float val) => {
                gun.projectileSpeed = val;
            } }
        };

        // A key missing from the table would throw KeyNotFoundException.
        statSetters["health"](4.2f);
        statSetters["damage"](1.1f);
        statSetters["bounces"](2f);
        statSetters["projectiles"](1f);
    } 
}
