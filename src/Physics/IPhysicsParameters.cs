using System;

namespace Agilent.Physics
{
    /// <summary>
    /// Acquisition configuration parameters.
    /// </summary>
    public interface IPhysicsParameters
    {
    }
}
