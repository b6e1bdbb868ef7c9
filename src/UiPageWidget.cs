/*
 * Member-less subclass of LayoutViewAggregateRoot, kept as its own distinct entity type.
 */
using Moonlit.Domain;

namespace Sysato.Module.LayoutView.Domain
{
    public class UiPageWidget : LayoutViewAggregateRoot
    {
        public UiPageWidget()
        {

        }

    }
}
