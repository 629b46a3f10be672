/*
 * Defines the Third Form Frieza card: Details supplies the title, rarity, theme, art and the stat
 * lines shown on the card, and SetupCard writes the matching gun and health values. The shown
 * amounts are plain strings and are not derived from the values SetupCard sets, so a change to one
 * needs a matching change to the other.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DeckSmithUtil;
using ModsPlus;
using RarityLib.Utils;
using UnityEngine;

public class ThirdFormFrieza: SimpleCard
{
    
    /// <summary>
    /// Builds a new CardDetails on every read. The rarity is looked up by name through RarityLib,
    /// and the art through a short URL key.
    /// </summary>
    public override CardDetails Details => new CardDetails()
    {
        Title = "Third Form Frieza",
        Description = "Too much Terror, call the cops",
        ModName = "DragonBallZ",
        Rarity = RarityUtils.GetRarity("Scarce"),
        Theme = CardThemeColor.CardThemeColorType.MagicPink,
        Art = DeckSmithUtil.Instance.GetArtFromUrl("d"),
        Stats = new CardInfoStat[]{
            
            new CardInfoStat
            {
                // Entries with positive=true are shown as benefits. The last entry, Time Between
                // Bullets, sets it to false so it shows as a drawback.
                positive=true,
                stat="Health",
                amount="+30%",
                simepleAmount = CardInfoStat.SimpleAmount.aLittleBitOf
              
            },
            new CardInfoStat
            {
                positive= true,
                stat = "Ammunition",
                amount= "+5",
                simepleAmount = CardInfoStat.SimpleAmount.Some
            },
            new CardInfoStat
            {
                positive= true,
                stat = "Bullet Speed",
                amount= "+200%",
                simepleAmount = CardInfoStat.SimpleAmount.Some
            },
            new CardInfoStat
            {
                positive= true,
                stat = "Projectiles",
                amount= "+1",
                simepleAmount = CardInfoStat.SimpleAmount.aLittleBitOf
            },
            new CardInfoStat
            {
                positive= true,
                stat = "Bursts",
                amount= "+1",
                simepleAmount = CardInfoStat.SimpleAmount.aLittleBitOf
            },
            new CardInfoStat
            {
                positive= false,
                stat = "Time Between Bullets",
                amount= "+0.4 seconds",
                simepleAmount = CardInfoStat.SimpleAmount.aLittleBitOf
            }
            
        }

    };

    public override void SetupCard(CardInfo cardInfo, Gun gun, ApplyCardStats cardStats, CharacterStatModifiers statModifiers,Block block) 
    {
        // Same setter table as the other cards. The int stats are cast from float, so 5f becomes 5
        // ammo.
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

        
        // 1.3f lines up with the +30% Health line, and the 3f below lines up with +200% Bullet
        // Speed.
        valueChangeFunctions["health"](1.3f);
            
        valueChangeFunctions["ammo"](5f);
        
        valueChangeFunctions["bulletSpeed"](3f);
        
        valueChangeFunctions["projectiles"](1f);
       
        valueChangeFunctions["bursts"](1f);
      
        // 0.4f is written as the whole delay, matching the +0.4 seconds shown.
        valueChangeFunctions["timeBetweenBullets"](0.4f);

        



    }








}
