/*
 * Concrete collection type for review detail type records: it adds no behaviour beyond two
 * constructors that defer to the base class, which sets the table, key column and parent linkage.
 */
using System;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.CDR.CodeEnforcement
{
  /// <summary>
  /// The serialization constructor passes its state straight to the base constructor, which then
  /// sets the table and key settings again.
  /// </summary>
  [Serializable]
   public class ReviewDetailTypeCollection : ReviewDetailTypeCollectionBase, IReviewDetailTypeCollection
   {
      //----------------------------------------------------------------
      public ReviewDetailTypeCollection () : base() {}
      //----------------------------------------------------------------
      public ReviewDetailTypeCollection(SerializationInfo info, StreamingContext context) : base(info, context) {}
      //----------------------------------------------------------------
   }
}
