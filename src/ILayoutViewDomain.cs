using System;

namespace Sysato.Module.LayoutView.Domain
{
    /// <summary>
    /// LayoutView 域实体
    /// </summary>
    public interface ILayoutViewDomain
    {
        /// <summary>
        /// Id
        /// </summary>
        long Id { get; set; }
        ///<summary>
        ///创建时间
        ///</summary>
        DateTime CreatedAt { get; set; }
    }
}
