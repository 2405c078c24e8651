/*
 * Wraps one STimeDvd controller time value as a settable property.
 */
using Garsarix.External;

namespace Garsarix.Entity
{
    public class TimeDvdEntity
    {
        public STimeDvd STime { get; set; }
    }
}
