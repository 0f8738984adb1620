/*
 * Top-level statements call each contract through one Caller, which implements all five
 * interfaces, and through a Sum for the abstract pair operation, then print the results. Both hook
 * interfaces map t to Caller's single public t, so their calls share the counter T. The three-key
 * lookup also raises T through its hook argument. Reflection prints the indexer property names and
 * each hook's special-name flag.
 */
using System;
using System.Linq;
using er;
using et_AdaptiveShadowDistance;
using UnityEngine.XR;

var caller = new Caller();
ingsOnBeforeSplashScreen splash = caller;
ystem system = caller;
// Each t call adds to T and the other two add to Others, so this prints t 2 and 2.
splash.t(); system.t(); splash.vel(); system.anceControl();
Console.WriteLine($"hooks: t {caller.T}, vel and anceControl {caller.Others}");

tivePerformanceManagerObjectName flags = caller;
foreach (var b in new[] { false, true })
    Console.WriteLine($"(true, {b}): _isInitializationComplete {flags._isInitializationComplete(true, b)}, gsBase {flags.gsBase(true, b)}");

ormanceAction.hadowDistanceMultiplier sum = new Sum();
Console.WriteLine($"ssignedSettings (2, 3) {sum.ssignedSettings(2, 3)}, (-4, 1) {sum.ssignedSettings(-4, 1)}");

_target target = caller;
foreach (var key in new[] { 1.5f, -2f, float.NaN })
    Console.WriteLine($"_target[{key}] {target[key]}");

aptiveShadowDistance lookup = caller;
// Because caller is passed as the hook, T rises from 2 to 4 before it is printed.
Console.WriteLine($"aptiveShadowDistance[2, 300] {lookup[2, 300, caller]}, [-1, 7] {lookup[-1, 7, caller]}, t now {caller.T}");

Console.WriteLine($"{new larAcceleration()} created");
Console.WriteLine($"indexer properties: {typeof(_target).GetProperties()[0].Name}, {typeof(aptiveShadowDistance).GetProperties()[0].Name}");
foreach (var hook in typeof(ingsOnBeforeSplashScreen).GetMethods().Concat(typeof(ystem).GetMethods()))
    Console.WriteLine($"{hook.DeclaringType.Name}.{hook.Name} specialname: {hook.IsSpecialName}");

// A caller's implementation of the contracts; the tests use it too.
public class Caller : ingsOnBeforeSplashScreen, ystem, tivePerformanceManagerObjectName, _target, aptiveShadowDistance
{
    public int T, Others;
    public void t() => T++;
    public void vel() => Others++;
    public void anceControl() => Others++;
    public bool _isInitializationComplete(bool p0, bool p1) => p0 && p1;
    public bool gsBase(bool p0, bool p1) => p0 || p1;
    // A NaN key compares false, so it reads false.
    public bool this[float p0] => p0 >= 0;
    /// <summary>
    /// The sbyte and short multiply as int, so 2 * 300 gives 600, while -1 * 7 gives -7, which the
    /// unchecked cast wraps to 4294967289.
    /// </summary>
    public uint this[sbyte p0, short p1, ingsOnBeforeSplashScreen p2] { get { p2.t(); return unchecked((uint)(p0 * p1)); } }
}

public class Sum : ormanceAction.hadowDistanceMultiplier
{
    public override int ssignedSettings(int p0, int p1) => p0 + p1;
}
