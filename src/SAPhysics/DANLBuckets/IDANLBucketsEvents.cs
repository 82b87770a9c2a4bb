/*
 * Declares a completion delegate and an interface that adds and removes handlers by explicit
 * calls, each with a Guid.
 */
using System;

namespace Agilent.SAPhysics.DANLBuckets
{
    public delegate void CompleteEventHandler(Object sender, Object outputs);

    public interface IDANLBucketsEventsAlgorithm
    {
        void AddCompleteEventHandler(CompleteEventHandler d, Guid guid);
        void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid);
    }
}
