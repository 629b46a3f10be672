/*
 * Sets up a card by writing fixed gun values through a table that maps stat names to setter
 * delegates over the captured gun and stat modifiers, applying reload and attack speed.
 */
using UnityEngine;
using ModsPlus;
using System.Collections.Generic;
using System;

public partial class SSJTrunks : SimpleCard {
    public override void SetupCard(CardInfo cardInfo, Gun gun, ApplyCardStats cardStats, CharacterStatModifiers statModifiers, Block block) {
        // Each setter assigns its value outright rather than scaling the current stat; integer
        // stats truncate the float, so 2.9 becomes 2.
        var setStat = new Dictionary<string, Action<float>>{
            ["damage"] = delegate (float val) {
                gun.damage = val;
            },

            ["health"] = delegate (float val) {
                statModifiers.health = val;
            },

            ["reload"] = delegate (float val) {
                gun.reloadTime = val;
            },

            ["ammo"] = delegate (float val) {
                gun.ammo = (int) val;
            },

            ["projectiles"] = delegate (float val) {
                // Clamped so at least one projectile fires: 0.4 casts to 0, then becomes 1.
                gun.numberOfProjectiles = Mathf.Max(1, (int) val);
            },

            ["bursts"] = delegate (float val) {
                gun.bursts = (int) val;
            },

            ["timeBetweenBullets"] = delegate (float val) {
                gun.timeBetweenBullets = val;
            },

            ["attackSpeed"] = delegate (float val) {
                gun.attackSpeed = val;
            },

            ["bounces"] = delegate (float val) {
                gun.reflects = (int) val;
            },

            ["bulletSpeed"] = delegate (float val) {
                gun.projectileSpeed = val;
            }
        };

        // Keys must match exactly; an unknown key throws KeyNotFoundException.
        setStat["reload"](0.25f);
        setStat["attackSpeed"](0.25f);
    }
}
