using System;

namespace Agilent.Physics
{
    /// <summary>
    /// Definition for version 9 of the shared control layer API to a measurement processor. 
    /// </summary>
    public interface IPhysicsAlgorithm3 : IPhysicsAlgorithm2
    {
        /// <summary>
        /// This method initializes a processor.
        /// </summary>
        /// <param name="parameters">Acquisition configuration parameters</param>
        /// <returns>Total number of measurement data packages provided for this initialization.</returns>
        /// <exception cref="PhysicsException"/>
        int Setup(IPhysicsParameters parameters);

        /// <summary>
        /// Arm the processor to receive data. The IPhysicsAlgorithm.Data and IPhysicsAlgorithm.DataComplete
        /// shall be called after Arm() is called and shall be able to handle more data and data
        /// completion notification from hardware triggered by external, hardware triggered, or 
        /// hardware default sweep.
        /// </summary>
        /// <exception cref="PhysicsException"/>
        void Arm(Int32 acqID);

        /// <summary>
        /// Complete the acquisition.
        /// </summary>
        /// <param name="parameters">Acquisition configuration parameter</param>
        bool CompleteAcquisition(IPhysicsParameters parameters, Int32 acqID);
    }
}
