// Stand-in for UnboundLib's card base class: BuildCard makes the card object, fills its CardInfo
// from the card's face, lets the card write its stats and hands the CardInfo to the callback.
using System;
using UnityEngine;

namespace UnboundLib.Cards
{
    public abstract class CustomCard : MonoBehaviour
    {
        public virtual void SetupCard(CardInfo cardInfo, Gun gun, ApplyCardStats cardStats, CharacterStatModifiers statModifiers, Block block)
        {
        }

        protected abstract void FillCardInfo(CardInfo cardInfo);

        public static void BuildCard<T>(Action<CardInfo> callback) where T : CustomCard
        {
            var cardObject = new GameObject(typeof(T).Name);
            var card = cardObject.AddComponent<T>();
            var cardInfo = cardObject.AddComponent<CardInfo>();
            card.FillCardInfo(cardInfo);
            card.SetupCard(cardInfo, cardObject.AddComponent<Gun>(), cardObject.AddComponent<ApplyCardStats>(),
                cardObject.AddComponent<CharacterStatModifiers>(), cardObject.AddComponent<Block>());
            callback(cardInfo);
        }
    }
}
