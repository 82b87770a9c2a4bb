using System;

namespace Agilent.Physics
{
    /// <summary>
    /// The earlier version of the measurement processor API that IPhysicsAlgorithm3 extends.
    /// </summary>
    public interface IPhysicsAlgorithm2
    {
    }
}
