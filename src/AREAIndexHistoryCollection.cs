using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.UsageArea
   {
    /// <summary>
    /// The collection class for AREAIndexHistory.
    /// </summary>
    [Serializable]
    public class AREAIndexHistoryCollection : AREAIndexHistoryCollectionBase, IAREAIndexHistoryCollection
        {
        /// <summary>
        /// No-op constructor.
        /// </summary>
        public AREAIndexHistoryCollection()
            {
            }

        /// <summary>
        /// No-op Component constructor that implements SerializableComponent.
        /// </summary>
        /// <param name="info">Serialization Info.</param>
        /// <param name="context">Serialization Context.</param>
        /// <remarks>Constructor with parameters SerializationInfo and StreamingContext.</remarks>
        public AREAIndexHistoryCollection(SerializationInfo info, StreamingContext context) : base(info, context)
        {}
        #region Public Properties

        /// <summary>
        /// Inspection of this log index history if generated from an inspection or work order. Optional.
        /// </summary>
        public Int32 Inspection
            {
            // The unboxing cast assumes INSPKEY is held as a boxed int; another stored type throws
            // InvalidCastException.
            get { return (int)GetDataValue("INSPKEY"); }
            // The collection's SetDataValue handles only its four key columns, so INSPKEY is
            // passed on to the base class to store.
            set { SetDataValue("INSPKEY", value); }
            }

        /// <summary>
        /// Inspection category of this generated index history if it is created from an inspection. Optional.
        /// </summary>
        public String InspectionCategory
            {
            // A non-string value stored under INSPCATEGORY makes this cast throw; a null reference
            // comes back as null.
            get { return (string)GetDataValue("INSPCATEGORY"); }
            set { SetDataValue("INSPCATEGORY", value); }
            }
        #endregion
		}
    }
