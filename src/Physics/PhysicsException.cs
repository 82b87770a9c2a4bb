using System;

namespace Agilent.Physics
{
    /// <summary>
    /// What the measurement processor API's methods throw.
    /// </summary>
    public class PhysicsException : Exception
    {
    }
}
