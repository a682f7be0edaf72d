using System;
using System.IO;
using System.Text;
using System.Threading.Tasks;

namespace Lorlerio.Io
{
  public class CsvWriter : IDisposable, IAsyncDisposable
  {
    /// <summary>
    /// The default separator used when writting to the CSV.
    /// </summary>
    public static string DEFAULT_SEPARATOR = ",";

    private readonly StreamWriter _writer;

    public CsvWriter(Stream stream) : this(stream, Encoding.UTF8) { }

    /// <summary>
    /// The separator to use when writing to the CSV.
    /// </summary>
    public string Separator { get; set; } = DEFAULT_SEPARATOR;
    /// <summary>
    /// Constructs an instance of this class for the given output stream and encoding.
    /// </summary>
    public CsvWriter(Stream stream, Encoding encoding)
    {
      _writer = new StreamWriter(stream, encoding);
      _writer.NewLine = "\r\n";
    }

    public void Dispose()
    {
      _writer.Dispose();
    }

    public ValueTask DisposeAsync()
    {
      return _writer.DisposeAsync();
    }

    /// <summary>
    /// The text to use for a new line.
    /// </summary>
    public string NewLine
    {
      get
      {
        return _writer.NewLine;
      }
      set
      {
        _writer.NewLine = value;
      }
    }

    /// <summary>
    /// Writes out a single row of columns.
    /// </summary>
    /// <param name="values">The array of columns</param>
    public void WriteLine(params string[] values)
    {
      WriteLine((System.Collections.Generic.IList<string>)values);
    }

    /// <summary>
    /// Writes out a single row of columns.
    /// </summary>
    /// <param name="values">The array of columns</param>
    public void WriteLine(System.Collections.Generic.IList<string> values)
    {
      if (values.Count > 0)
      {
        _writer.Write(Quote(values[0]));
        for (int i = 1; i < values.Count; ++i)
        {
          _writer.Write(Separator);
          _writer.Write(Quote(values[i]));
        }
      }
      _writer.WriteLine();
    }

    /// <summary>
    /// Asynchronously writes out a single row of columns.
    /// </summary>
    /// <param name="values">The array of columns</param>
    public Task WriteLineAsync(params string[] values)
    {
      return WriteLineAsync((System.Collections.Generic.IList<string>)values);
    }

    /// <summary>
    /// Asynchronously writes out a single row of columns.
    /// </summary>
    /// <param name="values">The array of columns</param>
    public async Task WriteLineAsync(System.Collections.Generic.IList<string> values)
    {
      if (values.Count > 0)
      {
        await _writer.WriteAsync(Quote(values[0]));
        for (int i = 1; i < values.Count; ++i)
        {
          await _writer.WriteAsync(Separator);
          await _writer.WriteAsync(Quote(values[i]));
        }
      }
      await _writer.WriteLineAsync();
    }

    /// <summary>
    /// A value holding the separator, a quote or a line break is put in quotes, its quotes doubled.
    /// </summary>
    private string Quote(string value)
    {
      if (value == null || (!value.Contains(Separator) && value.IndexOfAny(new[] { '"', '\r', '\n' }) < 0))
      {
        return value;
      }
      return "\"" + value.Replace("\"", "\"\"") + "\"";
    }

    /// <summary>
    /// Flushes the output stream to disk.
    /// </summary>
    public void Flush()
    {
      _writer.Flush();
    }

    /// <summary>
    /// Asynchronously flushes the output stream to disk.
    /// </summary>
    public Task FlushAsync()
    {
      return _writer.FlushAsync();
    }
  }
}
