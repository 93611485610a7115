using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Google.Protobuf.Reflection;
using Melmedex.Api.Asp.V0;
using Xunit;

namespace Melmedex.Tests.Api
{
    public class DescriptorTests
    {
        /// <summary>
        /// A class counts only with all three: a Melmedex.Api namespace, the Reflection suffix and
        /// a public static FileDescriptor Descriptor.
        /// </summary>
        static IEnumerable<Type> ReflectionClasses() =>
            typeof(AspReflection).Assembly.GetTypes()
                .Where(t => t.Namespace != null && t.Namespace.StartsWith("Melmedex.Api") && t.Name.EndsWith("Reflection")
                            && t.GetProperty("Descriptor", BindingFlags.Public | BindingFlags.Static)?.PropertyType == typeof(FileDescriptor));

        /// <summary>
        /// Passes the full name, not the type, so each case can be listed and run on its own.
        /// </summary>
        public static IEnumerable<object[]> Files() => ReflectionClasses().Select(t => new object[] { t.FullName });

        [Fact]
        public void EveryDescriptorFileHasItsReflectionClass()
        {
            // 18 descriptors the tree holds and the six files they or their callers depend on.
            Assert.Equal(24, ReflectionClasses().Count());
        }

        [Theory]
        [MemberData(nameof(Files))]
        public void DescriptorBuildsAndListsItsRegisteredTypes(string reflectionClass)
        {
            var type = ReflectionClasses().Single(t => t.FullName == reflectionClass);
            var file = (FileDescriptor)type.GetProperty("Descriptor").GetValue(null);
            Assert.NotNull(file);
            // A file that defines neither messages nor enums fails.
            Assert.True(file.MessageTypes.Count + file.EnumTypes.Count > 0);
            foreach (var e in file.EnumTypes)
                Assert.NotNull(e.ClrType);
            foreach (var message in AllMessages(file.MessageTypes))
            {
                Assert.NotNull(message.ClrType);
                Assert.NotNull(message.Parser);
                // Each class reads its descriptor by index: that index must point back at the class.
                Assert.Same(message, message.ClrType.GetProperty("Descriptor", BindingFlags.Public | BindingFlags.Static).GetValue(null));
                foreach (var e in message.EnumTypes)
                    Assert.NotNull(e.ClrType);
            }
        }

        static IEnumerable<MessageDescriptor> AllMessages(IEnumerable<MessageDescriptor> messages) =>
            messages.Where(m => m.GetOptions()?.MapEntry != true).SelectMany(m => new[] { m }.Concat(AllMessages(m.NestedTypes)));
    }
}
