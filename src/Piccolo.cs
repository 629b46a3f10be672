/*
 * Builds a table that maps stat names to setters on the gun and stat modifiers, then uses three of
 * them to fix this card's bounces, projectile count and health values.
 */
using System.Collections.Generic;
using System;
using ModsPlus;
using UnityEngine;

public partial class Piccolo : SimpleCard
{
public override void SetupCard(CardInfo cardInfo, Gun gun, ApplyCardStats cardStats, CharacterStatModifiers statModifiers, Block block)
{
    // Each setter overwrites its field. Integer stats truncate the float with a cast, and
    // projectiles is clamped so it is never below 1.
    var statSetters = new Dictionary<string, Action<float>>
    {
        {"damage", 			val => {gun.damage = val;}},
        {"health", 			val => {statModifiers.health = val;}},
        {"reload", 			val => {gun.reloadTime = val;}},
        {"ammo", 			val => {gun.ammo = (int)val;}},
        {"projectiles", 	val => {gun.numberOfProjectiles = Mathf.Max(1, (int)val);}},
        {"bursts", 			val => {gun.bursts = (int)val;}},
        {"timeBetweenBullets", val => {gun.timeBetweenBullets = val;}},
        {"attackSpeed", 	val => {gun.attackSpeed = val;}},
        {"bounces", 		val => {gun.reflects = (int)val;}},
        {"bulletSpeed", 	val => {gun.projectileSpeed = val;}},
    };
    
    statSetters["bounces"](2);
    // A value of 2 passes the Max(1, ...) clamp unchanged.
    statSetters["projectiles"](2);
    statSetters["health"](1 + 0.05f);
}
}
