/*
 * Sets the stats this card applies by looking up setters in a table of named lambdas that write
 * fixed values straight into the gun and stat-modifier objects passed to SetupCard.
 */
using System;
using System.Collections.Generic;
using UnboundLib;
using UnityEngine;
using ModsPlus;
namespace DragonBallZ.Cards
{
    public partial class SSJVegeta : SimpleCard
    {
        public override void SetupCard(CardInfo cardInfo, Gun gun, ApplyCardStats cardStats, CharacterStatModifiers statModifiers, Block block)
        {
            //Methods
            Dictionary<string, Action<float>> actions = new Dictionary<string, Action<float>>
            {
                //Minus
                { "damage", val => gun.damage = val },
                { "health", val => statModifiers.health = val },

                //Miscellaneous
                { "reload", val => gun.reloadTime = val },
                { "ammo", val => gun.ammo = (int)val },
                { "projectiles", val => gun.numberOfProjectiles = Mathf.Max(1, (int)val) },
                { "bursts", val => gun.bursts = (int)val },
                { "timeBetweenBullets", val => gun.timeBetweenBullets = val },
                { "attackSpeed", val => gun.attackSpeed = val },
                { "bounces", val => gun.reflects = (int)val },
                { "bulletSpeed", val => gun.projectileSpeed = val },
            };
            // Each call replaces the field's value outright instead of scaling it, and these calls
            // touch separate fields, so their order does not matter.
            actions["reload"](0.8f);
            actions["ammo"](4);
            actions["bursts"](4);
            actions["timeBetweenBullets"](1.8f);
            // The setter truncates to an int and clamps to at least 1, so 4f yields 4 projectiles.
            actions["projectiles"](4f);
            actions["bulletSpeed"](1.21f);
        }
    }
}
