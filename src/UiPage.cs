/*
 * Adds no members, so it holds only the shared base's Id and CreatedAt.
 */
using Moonlit.Domain;

namespace Sysato.Module.LayoutView.Domain
{
    public class UiPage : LayoutViewAggregateRoot
    {
        public UiPage()
        {

        }

    }
}
