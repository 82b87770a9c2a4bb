using System;

namespace Agilent.Physics
{
    /// <summary>
    /// Common base of the event shims: the delegates they hand on target the shim object, so it is marshal-by-reference.
    /// </summary>
    public class PhysicsResultShim1 : MarshalByRefObject
    {
    }
}
