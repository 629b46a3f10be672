/*
 * Sets this card's gun stats during setup: a table maps stat names to setters on the gun and stat
 * modifiers, and six of those setters are then called with fixed numbers.
 */
using ModsPlus;
using UnityEngine;
using System.Collections.Generic;

//Creates the new card type
public partial class Vegeta : SimpleCard
{
    //Allows for customization of some settings, but is not necessary to have
    public override void SetupCard(CardInfo cardInfo, Gun gun, ApplyCardStats cardStats, CharacterStatModifiers statModifiers, Block block)
    {
        // Each entry assigns its value outright rather than adding to it; integer stats truncate
        // the float, so 1.9 becomes 1, and projectiles is raised to at least 1.
        Dictionary<string, System.Action<float>> StatModifications = new Dictionary<string, System.Action<float>>
        {
            {"damage", val => gun.damage = val},
            {"health", val => statModifiers.health = val},
            {"reload", val => gun.reloadTime = val},
            {"ammo", val => gun.ammo = (int)val},
            {"projectiles", val => gun.numberOfProjectiles = Mathf.Max(1, (int)val)},
            {"bursts", val => gun.bursts = (int)val},
            {"timeBetweenBullets", val => gun.timeBetweenBullets = val},
            {"attackSpeed", val => gun.attackSpeed = val},
            {"bounces", val => gun.reflects = (int) val},
            {"bulletSpeed", val => gun.projectileSpeed = val},
        };

        // Lookups need exact keys; a misspelled name throws KeyNotFoundException during setup.
        StatModifications["reload"](0.96f);
        StatModifications["bulletSpeed"](1.05f);
        StatModifications["projectiles"](1);
        StatModifications["ammo"](1);
        StatModifications["bursts"](1);
        StatModifications["timeBetweenBullets"](2);
    }
}
