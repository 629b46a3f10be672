/*
 * Sets a card's stats by building a table of named setters that write into the gun and
 * character-modifier objects, then calling five of them with fixed values.
 */
using ModsPlus;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace DragonBallZ.Cards
{
    public partial class PerfectPiccolo : SimpleCard
    {
        public override void SetupCard(CardInfo cardInfo, Gun gun, ApplyCardStats cardStats, CharacterStatModifiers statModifiers, Block block)
        {
            // Each lambda captures this call's parameters, so a setter writes to the objects
            // passed to this call.
            Dictionary<string, Action<float>> set = new Dictionary<string, Action<float>>
            {
                { "damage", (float val) => { gun.damage = val; } },
                { "health", (float val) => { statModifiers.health = val; } },
                { "reload", (float val) => { gun.reloadTime = val; } },
                { "ammo", (float val) => { gun.ammo = (int)val; } },
                { "projectiles", (float val) => { gun.numberOfProjectiles = Mathf.Max(1, (int)val); } },
                { "bursts", (float val) => { gun.bursts = (int)val; } },
                { "timeBetweenBullets", (float val) => { gun.timeBetweenBullets = val; } },
                { "attackSpeed", (float val) => { gun.attackSpeed = val; } },
                { "bounces", (float val) => { gun.reflects = (int)val; } },
                { "bulletSpeed", (float val) => { gun.projectileSpeed = val; } },
            };


            set["health"](3.1f);
            // The integer 7 becomes a float, and the setter casts it back to 7 reflects.
            set["bounces"](7);
            set["projectiles"](6);
            set["ammo"](1f);
            set["bulletSpeed"](1.1f);
        }
    }
}
