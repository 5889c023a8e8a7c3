/*
 * A merchant comment as exchanged with the service: GetMerchantComments reads lists of it from
 * JSON and SaveComment posts one back.
 */
using System;

namespace Alritix.PriceInsight.Mobile.Core.Entities
{
    public class Comment
    {
        public int CommentId { get; set; }
        public string Text { get; set; }
        public Guid UserId { get; set; }
        public int MerchantId { get; set; }
        public DateTime DateCreated { get; set; }
        public DateTime? DateLastUpdated { get; set; }
        public string CreatedByUserName { get; set; }
        public bool IsOwnComment { get; set; }
    }
}
