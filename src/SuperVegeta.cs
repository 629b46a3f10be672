/*
 * Sets fixed gun stats for the SuperVegeta card. SetupCard builds a table of setters keyed by stat
 * name, each closing over the gun or stat modifiers passed in, and then calls six of them with
 * constant values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DeckSmithUtil;
using ModsPlus;
using RarityLib.Utils;
using UnityEngine;

public partial class SuperVegeta: SimpleCard
{

    public override void SetupCard(CardInfo cardInfo, Gun gun, ApplyCardStats cardStats, CharacterStatModifiers statModifiers,Block block) 
    {
        // Each setter overwrites its field rather than adding to it. Int stats truncate the float,
        // and projectiles is clamped to at least 1.
        var valueChangeFunctions = new Dictionary<string,Action<float>>{
            {"damage",(val) => gun.damage = val},
            {"health",(val) => statModifiers.health = val},
            {"reload",(val) => gun.reloadTime = val },
            {"ammo",(val) => gun.ammo = (int) val},
            {"projectiles",(val) => gun.numberOfProjectiles = Mathf.Max(1,(int) val)},
            {"bursts",(val) => gun.bursts = (int) val},
            {"timeBetweenBullets",(val) => gun.timeBetweenBullets = val},
            {"attackSpeed", (val) => gun.attackSpeed = val },
            {"bounces",(val) => gun.reflects = (int) val},
            {"bulletSpeed" ,(val) => gun. projectileSpeed = val},
        };

        // Each call writes a different field, so the order of these calls does not matter.
        valueChangeFunctions["ammo"](6f);
      
        valueChangeFunctions["projectiles"](6f);
       
        valueChangeFunctions["bursts"](6f);
      
        valueChangeFunctions["timeBetweenBullets"](1.6f);
       
        valueChangeFunctions["bulletSpeed"](1.1f);

        valueChangeFunctions["reload"](0.6f);
       



    }








}
