/*
 * Checks by reflection the links that COM interop would make at run time, over the assembly
 * holding mapControlClass. The first test walks imported classes, CoClass-marked interfaces and
 * event interfaces, collecting every mismatch as text so one failure reports them all. The second
 * compares COM vtable slots between two interface generations.
 */
namespace KERNELLib.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Xunit;

    /// <summary>
    /// The joins that the COM runtime makes and that can't run here, where no coclass can be
    /// created: checked on the types themselves.
    /// </summary>
    public class JoinTests
    {
        [Fact]
        public void CoclassesAndTheirInterfacesAreJoined()
        {
            Type[] types = typeof(mapControlClass).Assembly.GetTypes();
            var problems = new List<string>();
            foreach (Type coclass in types.Where(t => t.IsClass && t.IsImport))
            {
                // Holds every class method some implemented interface maps to, so the loop below
                // can find internal-call methods outside every map.
                var implemented = new HashSet<MethodInfo>(coclass.GetInterfaces().SelectMany(i => coclass.GetInterfaceMap(i).TargetMethods));
                foreach (MethodInfo method in coclass.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    // InternalCall marks the stubs forwarded to COM; ordinary managed methods are
                    // skipped.
                    if ((method.GetMethodImplementationFlags() & MethodImplAttributes.InternalCall) != 0 && !implemented.Contains(method))
                        problems.Add(coclass.Name + "." + method.Name + " implements no listed interface member");
                }
            }
            foreach (Type face in types.Where(t => t.IsInterface && t.IsDefined(typeof(CoClassAttribute), false)))
            {
                Type coclass = ((CoClassAttribute)face.GetCustomAttributes(typeof(CoClassAttribute), false)[0]).CoClass;
                // For an interface named IFoo the coclass must be IFooClass and must implement it.
                if (coclass.Name != face.Name + "Class" || !face.IsAssignableFrom(coclass))
                    problems.Add(face.Name + " names " + coclass.Name);
            }
            foreach (Type events in types.Where(t => t.IsInterface && t.IsDefined(typeof(ComEventInterfaceAttribute), false)))
            {
                var attribute = (ComEventInterfaceAttribute)events.GetCustomAttributes(typeof(ComEventInterfaceAttribute), false)[0];
                // The provider must implement the event interface, and the source interface must
                // be an imported COM type.
                if (!events.IsAssignableFrom(attribute.EventProvider) || !attribute.SourceInterface.IsImport)
                    problems.Add(events.Name + " names " + attribute.EventProvider.Name);
            }
            Assert.Empty(problems);
            // Adding or dropping a CoClass-marked interface must change this count.
            Assert.Equal(22, types.Count(t => t.IsInterface && t.IsDefined(typeof(CoClassAttribute), false)));
        }

        [Fact]
        public void ADerivedInterfaceKeepsItsBaseMembersInTheBaseSlots()
        {
            foreach (MethodInfo inherited in typeof(IZoomInteractor2).GetMethods())
            {
                // GetMethod on an interface does not search base interfaces, so this finds only
                // members IZoomInteractor3 declares itself, matched by exact parameter types.
                MethodInfo redeclared = typeof(IZoomInteractor3).GetMethod(inherited.Name, inherited.GetParameters().Select(p => p.ParameterType).ToArray());
                // The name in both strings makes a failure show which method moved.
                Assert.Equal(inherited.Name + " at " + Marshal.GetComSlotForMethodInfo(inherited), inherited.Name + " at " + Marshal.GetComSlotForMethodInfo(redeclared));
            }
        }
    }
}
