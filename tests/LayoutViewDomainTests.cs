using System;
using Xunit;

namespace Sysato.Module.LayoutView.Domain.Tests
{
    /// <summary>
    /// Each layout type keeps the Id and CreatedAt set on it.
    /// </summary>
    public class LayoutViewDomainTests
    {
        [Fact]
        public void KeepsIdAndCreatedAt()
        {
            ILayoutViewDomain[] items = { new UiLayout(), new UiPage(), new UiPageWidget() };
            for (var i = 0; i < items.Length; i++)
            {
                var at = new DateTime(2026, 1, i + 1);
                items[i].Id = i + 1;
                items[i].CreatedAt = at;
                Assert.Equal(i + 1, items[i].Id);
                Assert.Equal(at, items[i].CreatedAt);
            }
        }
    }
}
