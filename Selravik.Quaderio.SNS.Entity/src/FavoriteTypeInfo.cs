/*
 * Serializable favorites category owned by a user, with a name, creation time, a FavoriteId and a
 * stored FavoriteCount.
 */
namespace Selravik.Quaderio.SNS.Entity
{
    using System;

    [Serializable]
    public class FavoriteTypeInfo
    {
        public FavoriteTypeInfo()
        {
        }

        /// <summary>
        /// Sets only FavoriteTypeId; FavoriteCount is a plain stored int that nothing in this class
        /// computes or keeps in step.
        /// </summary>
        public FavoriteTypeInfo(long favoriteTypeId)
        {
            this.FavoriteTypeId = favoriteTypeId;
        }

        public long FavoriteId { get; set; }

        public int FavoriteCount { get; set; }

        public long FavoriteTypeId { get; set; }

        public DateTime CreateTime { get; set; }

        public string Name { get; set; }

        public long UserId { get; set; }
    }
}
