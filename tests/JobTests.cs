/*
 * These xUnit facts call each contract through the example's types. They also use reflection to
 * check metadata: the indexers' property names and types, the hooks' special-name flag, and the
 * internal-call flags of larAcceleration's static methods.
 */
using System.Linq;
using System.Reflection;
using er;
using et_AdaptiveShadowDistance;
using UnityEngine.XR;
using Xunit;

// Each job called through its contract, as the example's Caller and Sum implement it.
public class JobTests
{
    [Fact]
    public void HooksShareTAndCarrySpecialName()
    {
        var caller = new Caller();
        ((ingsOnBeforeSplashScreen)caller).t();
        ((ystem)caller).t();
        // Both casts reach Caller's one public t, so the two calls add to the same counter.
        Assert.Equal(2, caller.T);
        Assert.All(typeof(ingsOnBeforeSplashScreen).GetMethods().Concat(typeof(ystem).GetMethods()), m => Assert.True(m.IsSpecialName));
    }

    [Fact]
    public void FlagPairsCombineAsImplemented()
    {
        tivePerformanceManagerObjectName flags = new Caller();
        Assert.False(flags._isInitializationComplete(true, false));
        Assert.True(flags.gsBase(true, false));
    }

    [Fact]
    public void IntPairsDispatchThroughAbstractType()
    {
        ormanceAction.hadowDistanceMultiplier sum = new Sum();
        Assert.Equal(-1, sum.ssignedSettings(-4, 3));
    }

    [Fact]
    public void FloatLookupIsQuencyInFrames()
    {
        _target target = new Caller();
        Assert.True(target[1.5f]);
        Assert.False(target[float.NaN]);
        // Reflection finds the indexer under the property name quencyInFrames, not Item.
        Assert.Equal(typeof(bool), typeof(_target).GetProperty("quencyInFrames").PropertyType);
    }

    [Fact]
    public void ThreeKeyLookupUsesHookAndIsNit()
    {
        var caller = new Caller();
        // The getter multiplies 2 by 300 and calls t on its third argument, which is this same
        // caller, so T becomes 1.
        Assert.Equal(600u, ((aptiveShadowDistance)caller)[2, 300, caller]);
        Assert.Equal(1, caller.T);
        Assert.Equal(typeof(uint), typeof(aptiveShadowDistance).GetProperty("nit").PropertyType);
    }

    [Fact]
    public void LarAccelerationKeepsInternalCalls()
    {
        // Building an instance first shows the parameterless constructor runs without throwing.
        new larAcceleration();
        // Each name must resolve to a non-public static method whose implementation flags include
        // InternalCall.
        foreach (var name in new[] { "cted", "sCount_Injected" })
            Assert.True(typeof(larAcceleration).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Static).MethodImplementationFlags.HasFlag(MethodImplAttributes.InternalCall));
    }
}
