/*
 * Declares scene references for one part of the partial SurvivalVR behaviour: two UI Image fields
 * and a set of GameObject fields, one per carried item plus a parent. It holds no logic; Unity
 * serializes these public fields so they can be assigned in the Inspector.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class SurvivalVR : MonoBehaviour
{
    public Image uiFlashlightBatteryCircleBonus;
    public Image uiFlashlightBatteryCircleBonusHard;

    /// <summary>
    /// Each field stays null until assigned in the Inspector or by code, so any use needs that
    /// assignment first.
    /// </summary>
    public GameObject carryObjectParent;
    public GameObject carryObjectGoat;
    public GameObject carryObjectFirstAid;
    public GameObject carryObjectBleach;
    public GameObject carryObjectHay;
    public GameObject carryObjectGasoline;
    public GameObject carryObjectFuse;
    public GameObject carryObjectRat;
    public GameObject carryObjectRottenFood;
    public GameObject carryObjectBattery;
    public GameObject carryObjectEgg;
    public GameObject carryObjectMatchbox;
    public GameObject carryObjectRitualBook;
    public GameObject carryObjectBone;
    public GameObject carryObjectPig;
    public GameObject carryObjectCake;
    public GameObject carryObjectHead;
    public GameObject carryObjectSpade;
    public GameObject carryObjectCoin;
    public GameObject carryObjectDollHead;
}
