using System;
using System.Text;
using System.Runtime.Serialization;

namespace Meldadex.RestV20.Model
{
    /// <summary>
    /// The client&#39;s own identifier, tag and comment for an order or trade.
    /// </summary>
    [DataContract]
    public class ClientExtensions : IEquatable<ClientExtensions>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ClientExtensions" /> class.
        /// </summary>
        /// <param name="Id">The client&#39;s own identifier of the order or trade.</param>
        /// <param name="Tag">The client&#39;s tag of the order or trade.</param>
        /// <param name="Comment">The client&#39;s comment on the order or trade.</param>
        public ClientExtensions(string Id = null, string Tag = null, string Comment = null)
        {
            this.Id = Id;
            this.Tag = Tag;
            this.Comment = Comment;
        }

        /// <summary>
        /// The client&#39;s own identifier of the order or trade
        /// </summary>
        /// <value>The client&#39;s own identifier of the order or trade</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// The client&#39;s tag of the order or trade
        /// </summary>
        /// <value>The client&#39;s tag of the order or trade</value>
        [DataMember(Name="tag", EmitDefaultValue=false)]
        public string Tag { get; set; }

        /// <summary>
        /// The client&#39;s comment on the order or trade
        /// </summary>
        /// <value>The client&#39;s comment on the order or trade</value>
        [DataMember(Name="comment", EmitDefaultValue=false)]
        public string Comment { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ClientExtensions {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Tag: ").Append(Tag).Append("\n");
            sb.Append("  Comment: ").Append(Comment).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as ClientExtensions);
        }

        /// <summary>
        /// Returns true if ClientExtensions instances are equal
        /// </summary>
        /// <param name="other">Instance of ClientExtensions to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ClientExtensions other)
        {
            if (other == null)
                return false;

            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.Tag == other.Tag ||
                    this.Tag != null &&
                    this.Tag.Equals(other.Tag)
                ) && 
                (
                    this.Comment == other.Comment ||
                    this.Comment != null &&
                    this.Comment.Equals(other.Comment)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                if (this.Tag != null)
                    hash = hash * 59 + this.Tag.GetHashCode();
                if (this.Comment != null)
                    hash = hash * 59 + this.Comment.GetHashCode();
                return hash;
            }
        }
    }

}
