/*
 * Round-trip and wire-format tests for a shared SocketSerializer over the protocol message and
 * enum types. Registered finds the types the model knows, Fill builds each message with a
 * non-default value in every member, Write and Read go through MemoryStream, and Difference walks
 * expected and actual objects member by member to name the first mismatch. The other tests build
 * raw bytes by hand with Varint and Wire to check merging, unknown-field retention, packed lists,
 * refusal of enum values that have no case, zero-valued fields, and refusal of unregistered types
 * and subclasses.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using Xunit;

namespace SocketSerializerTests
{
    public class ModelTests
    {
        /// <summary>
        /// One serializer instance is shared by every test.
        /// </summary>
        private static readonly SocketSerializer Model = new SocketSerializer();

        /// <summary>
        /// Takes the types in namespace "protocol" from the assembly of AbyssInfo, either enums or
        /// non-enums as asked, that the model reports as defined; sorting by full name keeps the
        /// failure lists in a stable order.
        /// </summary>
        private static IEnumerable<Type> Registered(bool enums) =>
            typeof(protocol.AbyssInfo).Assembly.GetTypes()
                .Where(t => t.Namespace == "protocol" && t.IsEnum == enums && Model.IsDefined(t))
                .OrderBy(t => t.FullName);

        private static byte[] Write(object message)
        {
            var stream = new MemoryStream();
            Model.Serialize(stream, message);
            return stream.ToArray();
        }

        /// <summary>
        /// A null into makes the serializer create a new instance of type; a non-null one is read
        /// into and returned.
        /// </summary>
        private static object Read(byte[] bytes, object into, Type type) =>
            Model.Deserialize(new MemoryStream(bytes), into, type);

        /// <summary>
        /// Only properties marked with ProtoMemberAttribute count as members, so the extension
        /// object and backing fields are skipped.
        /// </summary>
        private static IEnumerable<PropertyInfo> Members(Type type) =>
            type.GetProperties().Where(p => p.IsDefined(typeof(ProtoMemberAttribute)));

        // A non-default value for every member: negative numbers, 64-bit values past 32 bits,
        // a defined non-zero enum value, nested messages, lists of two.
        private static object Value(Type type, int seed, int depth)
        {
            // The seed is the member's tag, so members get distinct values: tag 3 gives -1003 for
            // int, and -(1L << 40) - 3 = -1099511627779 for long, which needs more than 32 bits.
            if (type == typeof(int)) return -1000 - seed;
            if (type == typeof(long)) return -(1L << 40) - seed;
            // Above int.MaxValue, so a uint wrongly handled as int would read back negative.
            if (type == typeof(uint)) return 3000000000u + (uint)seed;
            if (type == typeof(ulong)) return (1UL << 40) + (ulong)seed;
            if (type == typeof(bool)) return true;
            if (type == typeof(float)) return -1.5f - seed;
            if (type == typeof(double)) return -2.25 - seed;
            if (type == typeof(string)) return "s" + seed;
            // The seed is cast to byte, so tags above 255 wrap.
            if (type == typeof(byte[])) return new byte[] { 1, 2, (byte)seed };
            if (type.IsEnum)
            {
                // Zero is left out because it is the default and would not prove a value was
                // written; with three non-zero values, seed 4 picks the second.
                var named = Enum.GetValues(type).Cast<object>().Where(v => Convert.ToInt64(v) != 0).ToArray();
                // An enum with no non-zero values falls back to the number 1.
                return named.Length > 0 ? named[seed % named.Length] : Enum.ToObject(type, 1);
            }
            // Any other type is treated as a nested message; past depth 2 it returns null, so
            // self-referencing messages stop three levels below the top instead of recursing
            // forever.
            return depth > 2 ? null : Fill(type, depth + 1);
        }

        private static object Fill(Type type, int depth)
        {
            var message = Activator.CreateInstance(type);
            foreach (var member in Members(type))
            {
                // The tag is passed on as the seed so each member's value differs.
                var seed = member.GetCustomAttribute<ProtoMemberAttribute>().Tag;
                // The list is fetched from the property rather than created, so this relies on the
                // message having created its list already, as each list shown here does.
                if (member.PropertyType.IsGenericType && member.PropertyType.GetGenericTypeDefinition() == typeof(List<>))
                {
                    var list = (IList)member.GetValue(message);
                    var element = member.PropertyType.GetGenericArguments()[0];
                    for (var i = 0; i < 2; i++)
                    {
                        // Two items with seeds tag and tag + 1; nulls from too-deep nesting are
                        // skipped, so such lists stay empty.
                        var item = Value(element, seed + i, depth);
                        if (item != null) list.Add(item);
                    }
                }
                else
                {
                    member.SetValue(message, Value(member.PropertyType, seed, depth));
                }
            }
            return message;
        }

        // Names the first member (by path) where the two differ, or null.
        private static string Difference(object expected, object actual, string path)
        {
            // Two nulls match; exactly one null reports the path.
            if (expected == null || actual == null)
                return expected == actual ? null : path;
            // byte[] is excluded because it is also an IList and is compared as a whole below.
            if (expected is IList e && !(expected is byte[]))
            {
                var a = (IList)actual;
                // Example: "WorldBossInfo.boss_list.Count 2 != 1".
                if (e.Count != a.Count) return $"{path}.Count {e.Count} != {a.Count}";
                for (var i = 0; i < e.Count; i++)
                {
                    var d = Difference(e[i], a[i], $"{path}[{i}]");
                    if (d != null) return d;
                }
                return null;
            }
            var type = expected.GetType();
            // Non-message values and enums are compared with the structural comparer, which
            // compares byte arrays element by element; the message shows both values.
            if (type.Namespace != "protocol" || type.IsEnum)
                return StructuralComparisons.StructuralEqualityComparer.Equals(expected, actual) ? null : $"{path}: {expected} != {actual}";
            // Messages are compared property by property, with the property name added to the
            // path, e.g. "WorldBossInfo.boss_list[1].boss_id".
            foreach (var member in Members(type))
            {
                var d = Difference(member.GetValue(expected), member.GetValue(actual), path + "." + member.Name);
                if (d != null) return d;
            }
            return null;
        }

        /// <summary>
        /// Fills, writes and reads back every registered message type and collects each mismatch or
        /// exception, so one run reports every failing type.
        /// </summary>
        [Fact]
        public void EveryRegisteredMessageReadsBackAsWritten()
        {
            var types = Registered(false).ToList();
            // Guards against a lookup that finds few or no types and passes without testing
            // anything.
            Assert.True(types.Count > 2000);
            var failures = new List<string>();
            foreach (var type in types)
            {
                // An exception from one type is recorded and the loop goes on with the next.
                try
                {
                    var message = Fill(type, 0);
                    var back = Read(Write(message), null, type);
                    var d = Difference(message, back, type.Name);
                    if (d != null) failures.Add(d);
                }
                catch (Exception ex)
                {
                    failures.Add($"{type.Name}: {ex.GetType().Name}: {ex.Message}");
                }
            }
            Assert.True(failures.Count == 0, failures.Count + " failing:\n" + string.Join("\n", failures));
        }

        /// <summary>
        /// The existing instance keeps battle_times, which the input does not write because it is
        /// at its default, gains refresh_at, and has the input's list entry appended after its own.
        /// </summary>
        [Fact]
        public void ReadingIntoAnInstanceMergesIntoIt()
        {
            var existing = new protocol.AbyssInfo { battle_times = 5 };
            existing.Abyss_list.Add(new protocol.AbyssItem { id = 1 });
            var input = new protocol.AbyssInfo { refresh_at = 7 };
            input.Abyss_list.Add(new protocol.AbyssItem { id = 2 });

            var merged = (protocol.AbyssInfo)Read(Write(input), existing, typeof(protocol.AbyssInfo));

            // Reading into an instance must return that same object, not a copy.
            Assert.Same(existing, merged);
            Assert.Equal(5, merged.battle_times);
            Assert.Equal(7L, merged.refresh_at);
            Assert.Equal(new[] { 1, 2 }, merged.Abyss_list.Select(i => i.id));
        }

        [Fact]
        public void FieldsWithoutACaseAreKeptAndWrittenBack()
        {
            var known = Write(new protocol.AbyssItem { id = 3 });
            // Field 99 as a varint (tag 99 << 3 = 0x318, varint 0x98 0x06), value 42.
            var input = known.Concat(new byte[] { 0x98, 0x06, 42 }).ToArray();

            var message = (protocol.AbyssItem)Read(input, null, typeof(protocol.AbyssItem));

            Assert.Equal(3, message.id);
            // The rewritten bytes must equal the input, so the kept field has to come out after
            // id, in its original form.
            Assert.Equal(input, Write(message));
        }

        /// <summary>
        /// Each registered enum is written as a top-level value and must read back as the same
        /// value.
        /// </summary>
        [Fact]
        public void EveryRegisteredEnumReadsBackOnItsOwn()
        {
            var enums = Registered(true).ToList();
            // Pins the exact number of registered enums, so adding or removing one makes this
            // fail.
            Assert.Equal(13, enums.Count);
            foreach (var type in enums)
            {
                // An enum with no named values is tried with the number 1 instead.
                var values = Enum.GetValues(type).Cast<object>().DefaultIfEmpty(Enum.ToObject(type, 1));
                foreach (var value in values)
                    Assert.Equal(value, Read(Write(value), null, type));
            }
        }

        /// <summary>
        /// Base-128 varint, low seven bits first, with the high bit set on every byte but the last:
        /// 300 becomes 0xAC 0x02.
        /// </summary>
        private static IEnumerable<byte> Varint(ulong value)
        {
            for (; value >= 0x80; value >>= 7) yield return (byte)(value | 0x80);
            yield return (byte)value;
        }

        /// <summary>
        /// Turns a scalar into the unsigned number its varint carries, for the given data format.
        /// </summary>
        private static ulong Wire(object value, DataFormat format)
        {
            // bool becomes 0 or 1; ulong keeps its bits through the cast to long; other types
            // widen to long.
            var n = value is bool b ? (b ? 1L : 0L) : value is ulong u ? (long)u : Convert.ToInt64(value);
            // Without ZigZag a negative value keeps its sign-extended 64-bit form, so -1001
            // becomes a ten-byte varint.
            if (format != DataFormat.ZigZag) return (ulong)n;
            // ZigZag maps n to (n << 1) ^ (n >> width-1), at 32 bits for int and 64 bits
            // otherwise: -1001 becomes 2001 and 1001 becomes 2002.
            return value is int ? (uint)(((int)n << 1) ^ ((int)n >> 31)) : (ulong)((n << 1) ^ (n >> 63));
        }

        /// <summary>
        /// For every list of varint scalars in every registered message, builds a packed field by
        /// hand and checks the reader returns the same two values.
        /// </summary>
        [Fact]
        public void PackedListsReadLikeUnpackedOnes()
        {
            // Only varint types; float and double use fixed-width encodings that Varint cannot
            // build.
            var scalars = new[] { typeof(int), typeof(long), typeof(uint), typeof(ulong), typeof(bool) };
            var failures = new List<string>();
            var tried = 0;
            foreach (var type in Registered(false))
            foreach (var member in Members(type).Where(m => m.PropertyType.IsGenericType
                && scalars.Contains(m.PropertyType.GetGenericArguments()[0])))
            {
                var attribute = member.GetCustomAttribute<ProtoMemberAttribute>();
                tried++;
                // Seeds 1 and 2 give, for an int list, -1001 and -1002.
                var values = new[] { 1, 2 }.Select(i => Value(member.PropertyType.GetGenericArguments()[0], i, 0)).ToList();
                var payload = values.SelectMany(v => Varint(Wire(v, attribute.DataFormat))).ToList();
                // Key is tag << 3 | 2, wire type 2 for length-delimited data, so tag 5 gives 0x2A,
                // followed by the payload length and the concatenated varints.
                var input = Varint((ulong)(attribute.Tag << 3 | 2)).Concat(Varint((ulong)payload.Count)).Concat(payload).ToArray();
                try
                {
                    var read = (IList)member.GetValue(Read(input, null, type));
                    if (!values.SequenceEqual(read.Cast<object>())) failures.Add($"{type.Name}.{member.Name}");
                }
                catch (Exception ex)
                {
                    failures.Add($"{type.Name}.{member.Name}: {ex.Message}");
                }
            }
            // Guards against the filter matching too few members to mean anything.
            Assert.True(tried > 100);
            Assert.True(failures.Count == 0, string.Join("\n", failures));
        }

        [Fact]
        public void EnumNumbersWithoutACaseAreRefused()
        {
            // 99 is written through the enum type at top level, then as a message field; both
            // writes must throw.
            Assert.Throws<ProtoException>(() => Write((protocol.InvadeCopyState)99));
            Assert.Throws<ProtoException>(() => Write(new protocol.InvadeItem { state = (protocol.InvadeCopyState)99 }));
            // Field 2 (state) as a varint, value 99.
            Assert.Throws<ProtoException>(() => Read(new byte[] { 0x10, 99 }, null, typeof(protocol.InvadeItem)));
        }

        [Fact]
        public void RequiredFieldsAreWrittenAtZeroAndOthersAreNot()
        {
            Assert.Equal(new byte[] { 0x08, 0, 0x10, 0 }, Write(new protocol.C2SBuddyAssistanceInfoRequest()));
            Assert.Empty(Write(new protocol.AbyssInfo()));
        }

        /// <summary>
        /// Outside namespace "protocol", so the model does not know it.
        /// </summary>
        private class Unregistered { }

        /// <summary>
        /// Derives from a registered message but is not registered itself.
        /// </summary>
        private class Subclass : protocol.AbyssItem { }

        [Fact]
        public void UnknownTypesAndSubclassesAreRefused()
        {
            var unknown = Assert.Throws<InvalidOperationException>(() => Write(new Unregistered()));
            Assert.Contains("not expected", unknown.Message);

            var outer = new protocol.AbyssInfo();
            outer.Abyss_list.Add(new Subclass());
            // The subclass sits inside a list of AbyssItem, so the refusal has to come from
            // writing a nested element, not from the top-level type.
            var subtype = Assert.Throws<InvalidOperationException>(() => Write(outer));
            Assert.Contains("Unexpected sub-type", subtype.Message);
        }
    }
}
