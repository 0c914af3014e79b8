/*
 * Declares a member-less marker attribute, placed on ReferenceJob.Dests.
 */
using System;


namespace Advise.Jobs
{
    public class MergeableAttribute : Attribute
    {
    }
}
