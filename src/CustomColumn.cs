/*
 * Describes one column of a custom table and maps database type names or UD field names onto
 * CustomColumnType. Both static helpers lower-case their input first. Both throw a plain Exception
 * when no case matches, so callers must expect unknown values to throw.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;

namespace Brironix.ERPAnalyser.Schema
{
    public class CustomColumn
    {
        /// <summary>
        /// Description starts as an empty string rather than null.
        /// </summary>
        public CustomColumn()
        {
            Description = string.Empty; // initialize to empty string
        }

        public string ColumnName { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Serialized as the enum member's name, not its number.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public CustomColumnType ColumnType { get; set; }

        /// <summary>
        /// Converts a string database type to
        /// a ColumnType
        /// </summary>
        /// <param name="dataType"></param>
        /// <returns></returns>
        public static CustomColumnType ConvertStringToColumnType(string dataType)
        {
            // The match ignores case through ToLower. A null dataType throws a
            // NullReferenceException here, before any case is tried.
            switch (dataType.ToLower())
            {
                case "uniqueidentifier":
                    return CustomColumnType.UniqueIdentifier;
                // All integer widths collapse into Integer, so the column size is not kept.
                case "bigint":
                case "int":
                case "integer":
                case "smallint":
                case "tinyint":
                    return CustomColumnType.Integer;
                case "decimal":
                case "float":
                case "money":
                case "numeric":
                case "real":
                case "smallmoney":
                    return CustomColumnType.Decimal;
                case "date":
                    return CustomColumnType.Date;
                case "datetime":
                case "datetime2":
                case "datetimeoffset":
                case "smalldatetime":
                case "timestamp":
                    return CustomColumnType.DateTime;
                case "time":
                    return CustomColumnType.Time;
                // Fixed, variable, Unicode and legacy text types all map to String; for example
                // "NVARCHAR" lowers to "nvarchar" and returns String.
                case "char":
                case "character":
                case "nchar":
                case "ntext":
                case "nvarchar":
                case "text":
                case "varchar":
                    return CustomColumnType.String;
                case "bit":
                case "logical":
                    return CustomColumnType.Boolean;
                case "xml":
                    return CustomColumnType.Xml;
                case "binary":
                case "varbinary":
                case "image":
                    return CustomColumnType.Binary;
                case "sql_variant":
                    return CustomColumnType.Variant;
                default:
                    // Any other name throws, and the message quotes the input with its original
                    // casing.
                    throw new Exception($"Unable to understand Data Type \"{dataType}\"");
            }
        }

        /// <summary>
        /// Given a UD Column Name, determines the Column type
        /// </summary>
        /// <param name="columnName"></param>
        /// <returns></returns>
        public static CustomColumnType GetColumnTypeFromName(string columnName)
        {
            // Matches on a prefix of the lowered name: "ShortChar01" gives String, "Number05"
            // gives Decimal and "CheckBox02" gives Boolean. The checks run in this order and the
            // first match wins.
            var colName = columnName.ToLower();
            if (colName.StartsWith("shortchar")) return CustomColumnType.String;
            if (colName.StartsWith("character")) return CustomColumnType.String;
            if (colName.StartsWith("date")) return CustomColumnType.Date;
            if (colName.StartsWith("checkbox")) return CustomColumnType.Boolean;
            if (colName.StartsWith("number")) return CustomColumnType.Decimal;
            // A name with none of the five prefixes, for example "Key1", throws instead of falling
            // back to a default.
            throw new Exception($"{columnName} is not a UD Field, cannot determine Data Type.");
        }
    }
}
