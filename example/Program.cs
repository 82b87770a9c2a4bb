/*
 * Wraps two console-printing lambdas in the ParallelBatch and DANLBuckets shims, then feeds every
 * argument through both, ParallelBatch first.
 */
using System;
using Batch = Agilent.Physics.ParallelBatch;
using Buckets = Agilent.SAPhysics.DANLBuckets;

namespace Example
{
    /// <summary>
    /// For each command-line argument, invokes one handler made by each EventShim1.Create.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            Batch.CompleteEventHandler batch = Batch.EventShim1.Create((sender, outputs) => Console.WriteLine("ParallelBatch complete: " + outputs));
            Buckets.CompleteEventHandler buckets = Buckets.EventShim1.Create((sender, outputs) => Console.WriteLine("DANLBuckets complete: " + outputs));
            foreach (string arg in args)
            {
                // The lambdas ignore sender, so null is passed; arg arrives as outputs, so an
                // argument x prints "ParallelBatch complete: x".
                batch(null, arg);
                buckets(null, arg);
            }
        }
    }
}
