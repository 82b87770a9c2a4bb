/*
 * Declares a completion delegate and an interface that exposes it as a Complete event.
 */
using System;

namespace Agilent.Physics.ParallelBatch
{
    public delegate void CompleteEventHandler(Object sender, Object outputs);

    public interface IParallelBatchEvents
    {
        event CompleteEventHandler Complete;
    }
}
