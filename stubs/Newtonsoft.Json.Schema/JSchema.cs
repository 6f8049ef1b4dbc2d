// Replacement for Newtonsoft.Json.Schema (AGPL or paid, not used here): only the members that
// Jalmedex.Base's UtilsModule calls, handing the work on to NJsonSchema.
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data;
using System.Linq;
using Newtonsoft.Json.Serialization;
using NJsonSchema;
using NJsonSchema.Generation.TypeMappers;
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
    /// <summary>
    /// Generates a JSON schema from a .NET type, following its Newtonsoft.Json and data annotations:
    /// inherited members stand on the type's own schema, a DataSet is a plain object, and every
    /// serialized member is required unless its JsonProperty says Required.Default or DisallowNull
    /// (a data annotations [Required] always makes it required).
    /// </summary>
    public class JSchemaGenerator
    {
        public JSchema Generate(Type type)
        {
            var settings = new NewtonsoftJsonSchemaGeneratorSettings { FlattenInheritanceHierarchy = true };
            settings.TypeMappers.Add(new PrimitiveTypeMapper(typeof(DataSet), s => s.Type = JsonObjectType.Object));
            var schema = NJsonSchema.JsonSchema.FromType(type, settings);
            if (new DefaultContractResolver().ResolveContract(type) is JsonObjectContract contract)
            {
                foreach (var property in contract.Properties.Where(p => !p.Ignored && schema.Properties.ContainsKey(p.PropertyName)))
                {
                    schema.Properties[property.PropertyName].IsRequired = !property.IsRequiredSpecified
                        || property.Required == Required.AllowNull || property.Required == Required.Always
                        || property.AttributeProvider.GetAttributes(typeof(RequiredAttribute), true).Count > 0;
                }
            }
            return new JSchema(schema);
        }
    }
}
