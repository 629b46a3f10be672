/*
 * Sets up a card that writes 2 into the gun's projectile speed, 5 into its ammo and 1.25 into the
 * player's health. Each value goes through a dictionary of named setters built over the gun and
 * stat modifier objects passed in.
 */
using System;

using ModsPlus;
using System.Linq;
using System.Collections.Generic;
using UnityEngine;

public partial class SecondFormFrieza: SimpleCard
{
     /// <summary>
     /// The table is rebuilt on each call, so its lambdas write to the objects passed into this
     /// call.
     /// </summary>
     public override void SetupCard(CardInfo cardInfo, Gun gun, ApplyCardStats cardStats, CharacterStatModifiers statModifiers, Block block)
     {
        // declare stats to be changed
        Dictionary<string, Action<float>> actions = new Dictionary<string, Action<float>>()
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

         // The int literal 2 converts to float to fit Action<float>.
         actions["bulletSpeed"](2);
         // The ammo setter casts to int, so 5 stays 5, while 5.9 would become 5.
         actions["ammo"](5);

         //positives
         actions["health"](1.25f);
     }
}
