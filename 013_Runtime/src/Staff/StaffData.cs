/*
 * Holds one staff entry's settings: a level generator and view template, four role levels, a base
 * combat power and wage parameters, all readable by any code but settable only inside the class.
 */
using System;
using UnityEngine;

namespace Runtime.Staff;

[Serializable]
public class StaffData : Il2CppSystem.Object
{
    [field: SerializeField]
    public BaseStaffLevelGenerator LevelGenerator { private set; get; }

    /// <summary>
    /// These level and combat properties have no SerializeField attribute, so Unity does not
    /// serialize them.
    /// </summary>
    public int ScavengerLevel { get; private set; }

    public int SecurityLevel { get; private set; }

    public int ServiceLevel { get; private set; }

    public int FloorWorkerLevel { get; private set; }

    public int BaseCombatPower { get; private set; }

    [field: SerializeField]
    public Runtime.Staff.View.StaffViewTemplate ViewTemplate { private set; get; }

    /// <summary>
    /// The wage settings are serialized but hidden from the Inspector.
    /// </summary>
    [field: HideInInspector]
    [field: SerializeField]
    public int WagePerLevel { get; private set; }

    [field: HideInInspector]
    [field: SerializeField]
    public int WageOffset { get; private set; }

    [field: HideInInspector]
    [field: SerializeField]
    public float WageVariancePercent { get; private set; }

    [field: HideInInspector]
    [field: SerializeField]
    public int MinWage { get; private set; }

    [field: HideInInspector]
    [field: SerializeField]
    public int MaxWage { get; private set; }

    public StaffData()
    {
    }

    /// <summary>
    /// Hands the pointer to the base constructor.
    /// </summary>
    public StaffData(IntPtr pointer)
        : base(pointer)
    {
    }
}
