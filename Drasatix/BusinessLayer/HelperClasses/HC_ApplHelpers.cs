/*
 * Two plain value structs: a flag with its priority, and an area with a priority and an indicator
 * string.
 */
using System;
using Drasatix.BusinessLayer.Entities;

namespace Drasatix.BusinessLayer.HelperClasses
{
    public struct PriorityFlag
    {
        public Int16 Flag;
        public Int16 Priority;
    }

    public struct AFlag
    {
        public Int16 Area;
        public Int16 Priority;
        public string Indicator;
    }




}
