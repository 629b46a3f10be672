/*
 * Defines the True Namekian Piccolo card: Details gives its display data and three stat lines, and
 * SetupCard sets health, bounces and projectile count to fixed values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DeckSmithUtil;
using ModsPlus;
using RarityLib.Utils;
using UnityEngine;

public class TrueNamekianPiccolo: SimpleCard
{
    
    /// <summary>
    /// Rarity is looked up by the name Uncommon through RarityLib, and the art through a short URL
    /// key.
    /// </summary>
    public override CardDetails Details => new CardDetails()
    {
        Title = "True Namekian Piccolo",
        Description = "Honestly, this green bastard is close to peaking too",
        ModName = "DragonBallZ",
        Rarity = RarityUtils.GetRarity("Uncommon"),
        Theme = CardThemeColor.CardThemeColorType.PoisonGreen,
        Art = DeckSmithUtil.Instance.GetArtFromUrl("g"),
        Stats = new CardInfoStat[]{
            
            
            new CardInfoStat
            {
                // All three stat lines use notAssigned, so none of them carries a simple amount.
                positive= true,
                stat = "Health",
                amount= "+80%",
                simepleAmount = CardInfoStat.SimpleAmount.notAssigned
            },
            new CardInfoStat
            {
                positive= true,
                stat = "Bounces",
                amount= "+6",
                simepleAmount = CardInfoStat.SimpleAmount.notAssigned
            },
        
            new CardInfoStat
            {
                positive= true,
                stat = "Projectiles",
                amount= "+6",
                simepleAmount = CardInfoStat.SimpleAmount.notAssigned
            },

            
        }

    };

    public override void SetupCard(CardInfo cardInfo, Gun gun, ApplyCardStats cardStats, CharacterStatModifiers statModifiers,Block block) 
    {
        // Each setter closes over this call's gun and statModifiers, so the table is rebuilt on
        // every setup.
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

        
        // 1.8f matches the +80% Health line shown in Details.
        valueChangeFunctions["health"](1.8f);
            
        // The bounces key writes gun.reflects, cast to int, so 6f gives 6 reflects.
        valueChangeFunctions["bounces"](6f);
        
        // Projectiles pass through Mathf.Max(1, ...), so 6f sets 6, and a value under 1 would
        // still give one projectile.
        valueChangeFunctions["projectiles"](6f);
      



    }








}
