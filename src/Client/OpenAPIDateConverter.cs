using Newtonsoft.Json.Converters;

namespace Meldadex.RestV20.Client
{
    /// <summary>
    /// Reads and writes values in OpenAPI&#39;s date format, a full date such as 2026-12-18.
    /// </summary>
    public class OpenAPIDateConverter : IsoDateTimeConverter
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OpenAPIDateConverter" /> class.
        /// </summary>
        public OpenAPIDateConverter()
        {
            DateTimeFormat = "yyyy-MM-dd";
        }
    }
}
