using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using MessengerAPI;
using Xunit;

namespace MessengerAPI.Tests
{
    public class MessengerClassTests
    {
        /// <summary>
        /// A call on MessengerClass reaches the COM server only through an interface slot, so each
        /// extern member must implement one: IMessenger3's with the same DispId, IMessengerDebug's
        /// for those without.
        /// </summary>
        [Fact]
        public void EachExternMemberImplementsAnInterfaceMember()
        {
            var dispatched = Targets(typeof(IMessenger3));
            var vtableOnly = Targets(typeof(IMessengerDebug));
            var members = typeof(MessengerClass).GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);

            Assert.Equal(34, members.Length);
            foreach (MethodInfo member in members)
            {
                DispIdAttribute dispId = member.GetCustomAttribute<DispIdAttribute>();
                MethodInfo slot;
                Assert.True((dispId != null ? dispatched : vtableOnly).TryGetValue(member, out slot), member.Name + " is unreachable");
                Assert.Equal(dispId?.Value, slot.GetCustomAttribute<DispIdAttribute>()?.Value);
            }
        }

        private static Dictionary<MethodInfo, MethodInfo> Targets(Type contract)
        {
            InterfaceMapping map = typeof(MessengerClass).GetInterfaceMap(contract);
            return map.TargetMethods.Zip(map.InterfaceMethods, (target, slot) => new { target, slot }).ToDictionary(pair => pair.target, pair => pair.slot);
        }
    }
}
