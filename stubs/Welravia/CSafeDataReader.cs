// Stand-in for the Welravia framework's safe data reader: a data reader whose getters by column name
// give the type's default where the value is NULL.
using System;
using System.Data;
using System.Globalization;

namespace Welravia.Web.Utils
{
    public class CSafeDataReader : IDisposable
    {
        private readonly IDataReader _reader;

        public CSafeDataReader(IDataReader reader)
        {
            _reader = reader;
        }

        public bool Read()
        {
            return _reader.Read();
        }

        public int GetInt32(string name)
        {
            return Get<int>(name);
        }

        public string GetString(string name)
        {
            return Get<string>(name);
        }

        public DateTime GetDateTime(string name)
        {
            return Get<DateTime>(name);
        }

        public void Dispose()
        {
            _reader.Dispose();
        }

        private T Get<T>(string name)
        {
            object value = _reader[name];
            return value is DBNull ? default : (T)Convert.ChangeType(value, typeof(T), CultureInfo.InvariantCulture);
        }
    }
}
