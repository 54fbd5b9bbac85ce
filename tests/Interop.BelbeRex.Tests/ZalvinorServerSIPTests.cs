/*
 * Checks by reflection that ZalvinorServerSIP's CoClass attribute names ZalvinorServerSIPClass and
 * that ZalvinorServerSIP shares the IZalvinorServerSIP GUID. It then checks that the class
 * declares one public method for each of the 154 interface methods, with the same DispId, return
 * type and parameter types.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using BelbeRex;
using Xunit;

namespace Interop.BelbeRex.Tests
{
    public class ZalvinorServerSIPTests
    {
        // This machine has no COM, so the server can't be created: what new ZalvinorServerSIP()
        // reaches is checked instead.
        [Fact]
        public void NewZalvinorServerSIPReachesEveryServerMethodUnderItsDispId()
        {
            Assert.Equal(typeof(ZalvinorServerSIPClass), typeof(ZalvinorServerSIP).GetCustomAttribute<CoClassAttribute>().CoClass);
            Assert.Equal(typeof(IZalvinorServerSIP).GUID, typeof(ZalvinorServerSIP).GUID);

            MethodInfo[] interfaceMethods = typeof(IZalvinorServerSIP).GetMethods();
            // Dropping special-name methods removes property and event accessors, leaving only
            // ordinary methods to pair with the interface's.
            MethodInfo[] classMethods = typeof(ZalvinorServerSIPClass).GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                .Where(m => !m.IsSpecialName).ToArray();
            Assert.Equal(154, interfaceMethods.Length);
            Assert.Equal(interfaceMethods.Length, classMethods.Length);
            foreach (MethodInfo expected in interfaceMethods)
            {
                // Single throws if the name is missing or overloaded in the class, so each
                // interface method name must map to exactly one class method.
                MethodInfo actual = classMethods.Single(m => m.Name == expected.Name);
                Assert.Equal(expected.GetCustomAttribute<DispIdAttribute>().Value, actual.GetCustomAttribute<DispIdAttribute>().Value);
                Assert.Equal(expected.ReturnType, actual.ReturnType);
                Assert.Equal(expected.GetParameters().Select(p => p.ParameterType), actual.GetParameters().Select(p => p.ParameterType));
            }
        }
    }
}
