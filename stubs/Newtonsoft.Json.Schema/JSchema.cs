// Replacement for Newtonsoft.Json.Schema (AGPL or paid, not used here): only the members that
// Jalmedex.Base's UtilsModule calls, handing the work on to NJsonSchema.
using System;
using System.Collections.Generic;
using System.Linq;
using NJsonSchema.NewtonsoftJson.Generation;

namespace Newtonsoft.Json.Schema
{
    /// <summary>A generated JSON schema: its title, its required property names and its JSON text.</summary>
    public class JSchema
    {
        private readonly NJsonSchema.JsonSchema schema;

        internal JSchema(NJsonSchema.JsonSchema schema)
        {
            this.schema = schema;
            Required = schema.RequiredProperties.ToList();
        }

        public string Title
        {
            get { return schema.Title; }
            set { schema.Title = value; }
        }

        public IList<string> Required { get; }

        public override string ToString()
        {
            return schema.ToJson();
        }
    }
}

namespace Newtonsoft.Json.Schema.Generation
{
    /// <summary>Generates a JSON schema from a .NET type, following its Newtonsoft.Json and data annotations.</summary>
    public class JSchemaGenerator
    {
        public JSchema Generate(Type type)
        {
            return new JSchema(NJsonSchema.JsonSchema.FromType(type, new NewtonsoftJsonSchemaGeneratorSettings()));
        }
    }
}
