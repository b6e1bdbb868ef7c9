/*
 * Empty subclass of LayoutViewAggregateRoot; it carries only the inherited Id and CreatedAt.
 */
using Moonlit.Domain;

namespace Sysato.Module.LayoutView.Domain
{
    public class UiLayout : LayoutViewAggregateRoot
    {
        public UiLayout()
        {

        }

    }
}
