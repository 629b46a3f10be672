using ModsPlus;
using UnityEngine;
using System;
using System.Collections.Generic;
using System.Linq;


public partial class EvilBuu : SimpleCard
{ 
    /// <summary>
    /// Runs once when the card is set up; the only stat change made here is the health modifier,
    /// while the other stats stay at whatever values the setup receives.
    /// </summary>
    public override void SetupCard(CardInfo cardInfo, Gun gun, ApplyCardStats cardStats, CharacterStatModifiers statModifiers, Block block)
    {
        // Each setter captures gun or statModifiers. Integer stats truncate the float, for example
        // 2.9 becomes 2 ammo, and projectiles never go below 1.
        Dictionary<string, Action<float>> defenseCardModification = new Dictionary<string, Action<float>>()
        {
            { "damage", (float val) => { gun.damage = val; } }, //Damage modifier for the gun
            { "health", (float val) => { statModifiers.health = val; } }, //Normal health modifier
            { "reload",(float val) => { gun.reloadTime = val; } },
            { "ammo", (float val) => { gun.ammo = (int)val; } }, //How many bullets/projectiles you can shoot
            { "projectiles", (float val) => { gun.numberOfProjectiles = Mathf.Max(1, (int)val); } }, //Cannot go below 1, how many bullets shot per burst
            { "bursts", (float val) => { gun.bursts = (int)val; } }, //How many times you can shoot, PER TRIGGER
            { "timeBetweenBullets",(float val) => { gun.timeBetweenBullets = val;} },
            { "attackSpeed", (float val) => { gun.attackSpeed = val; } },
            { "bounces",(float val) => { gun.reflects = (int)val; } }, //Adding bounces to gun projectiles
            { "bulletSpeed",(float val) => { gun.projectileSpeed = val;} }
        };
        // Sets the health modifier to exactly 2.5 rather than adding to it.
        defenseCardModification["health"](2.5f);
    }

}
