/*
 * Defines the Trunks card: Details shows two stat lines, and SetupCard sets reload time and attack
 * speed to fixed values below 1.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DeckSmithUtil;
using ModsPlus;
using RarityLib.Utils;
using UnityEngine;

public class Trunks: SimpleCard
{
    /// <summary>
    /// The Art URL key is shared with other cards, TrueNamekianPiccolo and Gohan among them, so they
    /// load the same art.
    /// </summary>
    public override CardDetails Details => new CardDetails()
    {
        Title = "Trunks",
        Description = "The Savior of a World...Temporarily",
        ModName = "DragonBallZ",
        Rarity = RarityUtils.GetRarity("Trinket"),
        Theme = CardThemeColor.CardThemeColorType.TechWhite,
        Art = DeckSmithUtil.Instance.GetArtFromUrl("g"),
        Stats = new CardInfoStat[]
        {
            new CardInfoStat
            {
                // Both lines are marked positive even though each shows a reduction, so the drop
                // in these values is presented as a gain.
                positive= true,
                stat = "Reload Time",
                amount= "-10%",
                simepleAmount = CardInfoStat.SimpleAmount.aLittleBitOf
            },
            new CardInfoStat
            {
                positive= true,
                stat = "Attack Speed",
                amount= "-14%",
                simepleAmount = CardInfoStat.SimpleAmount.aLittleBitOf
            },
        }

    };
    public override void SetupCard(CardInfo cardInfo, Gun gun, ApplyCardStats cardStats, CharacterStatModifiers statModifiers,Block block) 
    {
        // Each setter replaces the field's value. A float passed to an int stat is truncated, so
        // 6.9f ammo would give 6.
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

        
        // 0.9f is the value behind the -10% Reload Time line.
        valueChangeFunctions["reload"](0.9f);
            
        // 0.86f is the value behind the -14% Attack Speed line. The shown text is not computed
        // from it, so edit both together.
        valueChangeFunctions["attackSpeed"](0.86f);
      



    }


}
