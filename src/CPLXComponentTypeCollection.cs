/*
 * Defines a serializable collection that takes all its behaviour from
 * CPLXComponentTypeCollectionBase, which binds it to table CPLXCOMPTYPE keyed by CODE and resets
 * fields to defaults on construction.
 */
namespace Welririx.AssetManagement.UsageArea
{
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.Core.Data.Paging;
    using Welririx.Core.Logging;
    using System;
    using System.Collections;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// Serializable is declared again here because the attribute is not inherited from the base
    /// class.
    /// </summary>
    [Serializable]
    public class CPLXComponentTypeCollection : CPLXComponentTypeCollectionBase, ICPLXComponentTypeCollection, ICPLXComponentTypeCollectionBase, IComponentCodeCollection, IComponentCollection, IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, IXmlSerializable, ITransactable, IStateManager, IPager, ICollection, IEnumerable, System.ComponentModel.IListSource
    {
        public CPLXComponentTypeCollection()
        {
        }

        /// <summary>
        /// Deserialization constructor; the base constructor sets the table and CODE key again and
        /// resets defaults.
        /// </summary>
        public CPLXComponentTypeCollection(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
