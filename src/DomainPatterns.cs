/*
 * Wraps two string arrays, Exact and Suffix, in a positional record and reports whether both are
 * empty.
 */
using System.Buffers;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Net.Http;
using System.Net.Sockets;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Animation;
using System.Windows.Media.TextFormatting;
using System.Windows.Threading;
using System.Xaml;
using Application = System.Windows.Application;
using Button = System.Windows.Controls.Button;
using Clipboard = System.Windows.Clipboard;
using ComboBox = System.Windows.Controls.ComboBox;
using KeyEventArgs = System.Windows.Input.KeyEventArgs;
using MessageBox = System.Windows.MessageBox;
using Point = System.Windows.Point;
using TextBox = System.Windows.Controls.TextBox;
using NetSocket = System.Net.Sockets.Socket;

namespace Ruter.Desktop;

/// <summary>
/// Generated record equality compares the arrays by reference, so separate arrays with identical
/// strings compare unequal.
/// </summary>
sealed record DomainPatterns(string[] Exact, string[] Suffix)
{
    /// <summary>
    /// True only when both lengths are zero; a single entry in either makes it false.
    /// </summary>
    internal bool IsEmpty => Exact.Length == 0 && Suffix.Length == 0;
}
