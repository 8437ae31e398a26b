/*
 * MongoDB document class for login records. Each record holds a user id, its auth token, the
 * client agent and host, a creation time (OlusturmaTarihi) and SonIslemTarihi.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Runtime.Serialization;

namespace Alpha.UrunTicaret.Model.NsqlModels
{
    public class Logins
    {
        /// <summary>
        /// BsonId makes _id the document key. The type is ObjectId rather than one of the numeric
        /// ids used elsewhere.
        /// </summary>
        [BsonId]
        [DataMember]
        public ObjectId _id { get; set; }
        /// <summary>
        /// Each BsonElement fixes the stored field name, so renaming a property does not change how
        /// existing documents are read or written.
        /// </summary>
        [DataMember]
        [BsonElement("UserId")]
        public long UserId { get; set; }
        [DataMember]
        [BsonElement("AuthToken")]
        public string AuthToken { get; set; }
        [DataMember]
        [BsonElement("ClientAgent")]
        public String ClientAgent { get; set; }
        [DataMember]
        [BsonElement("ClientHost")]
        public String ClientHost { get; set; }
        [DataMember]
        [BsonElement("OlusturmaTarihi")]
        public DateTime OlusturmaTarihi { get; set; }

        [DataMember]
        [BsonElement("SonIslemTarihi")]
        public DateTime SonIslemTarihi { get; set; }
    }
}
