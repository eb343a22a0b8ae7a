/*
 * Query, Single, Table and Execute all go through Run, which opens a new connection for each call,
 * binds the entity's properties and any extra values as text parameters, runs the given reader or
 * non-query step, and disposes everything before returning. The label defaults to the caller's
 * name through CallerMemberName, so a refusal is reported under the name of the service method
 * that asked.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using MES.Common;
using MES.Common.Exceptions;
using Npgsql;
using NpgsqlTypes;

namespace MES.Module.Services
{
    // Runs SQL against the MES database. The entity's properties are the command's parameters
    // (@MACHINENAME, ...); result columns fill the properties of the same name (any case).
    // When the database refuses, throws NanoTrackMessageException (key DbRefused, the caller as label).
    internal static class Db
    {
        public static Collection<T> Query<T>(string sql, object entity, [CallerMemberName] string label = null) where T : new()
        {
            return Run(sql, entity, null, label, command =>
            {
                Collection<T> rows = new Collection<T>();
                using (NpgsqlDataReader reader = command.ExecuteReader())
                {
                    // Each column is matched to a property once, before any row is read, and a
                    // column with no matching property gives a null entry that every row then
                    // skips.
                    PropertyInfo[] columns = Enumerable.Range(0, reader.FieldCount)
                        .Select(i => typeof(T).GetProperty(reader.GetName(i), BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase))
                        .ToArray();
                    while (reader.Read())
                    {
                        T row = new T();
                        for (int i = 0; i < columns.Length; i++)
                            if (columns[i] != null && !reader.IsDBNull(i)) columns[i].SetValue(row, Text(reader.GetValue(i)));
                        rows.Add(row);
                    }
                }
                return rows;
            });
        }

        // The first row, or null when nothing matches.
        public static T Single<T>(string sql, object entity, [CallerMemberName] string label = null) where T : class, new()
        {
            // Query reads every matching row before FirstOrDefault takes the first one. Passing
            // the label on keeps GetLotInfo as the label; without it, CallerMemberName would give
            // Single.
            return Query<T>(sql, entity, label).FirstOrDefault();
        }

        // The rows as a DataTable with upper-case column names.
        public static DataTable Table(string sql, object entity, [CallerMemberName] string label = null)
        {
            return Run(sql, entity, null, label, command =>
            {
                DataTable table = new DataTable();
                using (NpgsqlDataReader reader = command.ExecuteReader()) table.Load(reader);
                // Columns are renamed after Load, so a column named lotname becomes LOTNAME.
                foreach (DataColumn column in table.Columns) column.ColumnName = column.ColumnName.ToUpperInvariant();
                return table;
            });
        }

        // Executes with the entity's properties and the extra values as parameters; returns the rows changed.
        public static int Execute(string sql, object entity, IDictionary<string, string> extra, [CallerMemberName] string label = null)
        {
            return Run(sql, entity, extra, label, command => command.ExecuteNonQuery());
        }

        static TResult Run<TResult>(string sql, object entity, IDictionary<string, string> extra, string label, Func<NpgsqlCommand, TResult> run)
        {
            try
            {
                // The using blocks close the connection even when Open or run throws.
                using (NpgsqlConnection connection = new NpgsqlConnection(ConnectionInfo.ConnectionString))
                using (NpgsqlCommand command = new NpgsqlCommand(sql, connection))
                {
                    // Every public property is sent whether it is set or not, and the command text
                    // decides which ones it uses.
                    foreach (PropertyInfo property in entity.GetType().GetProperties())
                        AddParameter(command, property.Name, property.GetValue(entity, null));
                    if (extra != null)
                        foreach (KeyValuePair<string, string> value in extra) AddParameter(command, value.Key, value.Value);
                    connection.Open();
                    return run(command);
                }
            }
            catch (NpgsqlException ex)
            {
                // Only NpgsqlException is wrapped, and other failures pass through unchanged. For
                // example, a refused GetLotInfo gives key DbRefused, label GetLotInfo and the
                // driver's message as the body.
                throw new NanoTrackMessageException(ExceptionMsgBox.DbRefused, label, ex.Message, ex);
            }
        }

        static void AddParameter(NpgsqlCommand command, string name, object value)
        {
            // Every parameter is typed Text whatever the property holds, and null is sent as
            // DBNull.Value, which is SQL NULL.
            command.Parameters.Add(new NpgsqlParameter(name, NpgsqlDbType.Text) { Value = value ?? DBNull.Value });
        }

        static string Text(object value)
        {
            return value is DateTime ? ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture)
                : Convert.ToString(value, CultureInfo.InvariantCulture);
        }
    }
}
