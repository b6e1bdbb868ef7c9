// Stand-in for the Moonlit.Domain library, which no package registry serves.
using System;

namespace Moonlit.Domain
{
    /// <summary>
    /// Base domain entity: identifier and creation time.
    /// </summary>
    public class DomainEntity
    {
        /// <summary>
        /// Id
        /// </summary>
        public long Id { get; set; }

        /// <summary>
        /// Creation time
        /// </summary>
        public DateTime CreatedAt { get; set; }
    }
}
