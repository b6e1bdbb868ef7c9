/*
 * Common base for the entity classes; with an empty body, the interface's Id and CreatedAt must
 * come from DomainEntity.
 */
using Moonlit.Domain;

namespace Sysato.Module.LayoutView.Domain
{
    public class LayoutViewAggregateRoot : DomainEntity, ILayoutViewDomain
    {
        public LayoutViewAggregateRoot()
        {
        }
    }
}
