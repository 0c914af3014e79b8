/*
 * Round-trip tests for the EDL dictionary, array and track types. A dict keeps three arrays
 * aligned by index: key[i], ItemsElementName[i] and Items[i]. The element name picks how the value
 * is written and what type it reads back as. An array pairs Items with ItemsElementName the same
 * way, without keys. The tests check element names and order in the XML, then the read-back
 * values. One test runs under a comma-decimal culture to show real numbers are written
 * culture-independently. Another shows that an unmatched choice fails on both write and read.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using Xunit;

namespace Advise.Jobs.Tests
{
    public class EdlTests
    {
        /// <summary>
        /// Every EDL element, root or child, is expected in this namespace.
        /// </summary>
        static readonly XNamespace Edl = "http://www.evs.tv/EVS_EDL";

        /// <summary>
        /// Builds a dict from tuples, so the three arrays can't drift out of step. With no
        /// arguments all three arrays are empty, which the array test uses.
        /// </summary>
        static dict Dict(params (string key, ItemsChoiceType1 name, object value)[] entries)
        {
            return new dict
            {
                key = entries.Select(e => e.key).ToArray(),
                ItemsElementName = entries.Select(e => e.name).ToArray(),
                Items = entries.Select(e => e.value).ToArray(),
            };
        }

        [Fact]
        public void DictionaryOfEveryTypedEntryIsWrittenAndReadBack()
        {
            // The current culture is saved so the finally block can put it back.
            CultureInfo culture = CultureInfo.CurrentCulture;
            // InvariantCulture is read-only, hence the clone. With "," as the decimal separator
            // and "." as the group separator, any culture-sensitive formatting of 0.5 would give
            // "0,5".
            var commaDecimal = (CultureInfo)CultureInfo.InvariantCulture.Clone();
            commaDecimal.NumberFormat.NumberDecimalSeparator = ",";
            commaDecimal.NumberFormat.NumberGroupSeparator = ".";
            CultureInfo.CurrentCulture = commaDecimal;
            try
            {
                WriteAndReadEveryTypedEntry();
            }
            finally
            {
                // Restored even when an assertion throws, so later tests on this thread see the
                // original culture.
                CultureInfo.CurrentCulture = culture;
            }
        }

        /// <summary>
        /// Writes one entry per listed choice of ItemsChoiceType1, then checks each item by its
        /// index, 0 to 25, in the order the entries are given.
        /// </summary>
        static void WriteAndReadEveryTypedEntry()
        {
            // The datetime entry uses this value plus 20.5 hours and the time entry uses it plus
            // 10 hours, and each is compared against its own derived value.
            var date = new DateTime(2026, 12, 10, 0, 0, 0, DateTimeKind.Local);
            // An element in an unrelated namespace, carried as free content through
            // ProfileType.Any.
            var profile = new XmlDocument().CreateElement("Codec", "urn:profile");
            // This one-entry dict is used twice: as the "nested" entry and as the second item of
            // the array.
            dict nested = Dict(("inner", ItemsChoiceType1.@string, (object)"deep"));
            // Index 0 pairs "first" with @string and index 1 pairs nested with dictionary.
            var array = new array { Items = new object[] { "first", nested }, ItemsElementName = new[] { ItemsChoiceType.@string, ItemsChoiceType.dictionary } };
            dict written = Dict(
                ("name", ItemsChoiceType1.@string, "goal"),
                ("count", ItemsChoiceType1.integer, 42),
                ("speed", ItemsChoiceType1.real, 0.5),
                ("day", ItemsChoiceType1.date, date),
                ("at", ItemsChoiceType1.datetime, date.AddHours(20.5)),
                ("on", ItemsChoiceType1.@true, new dictTrue()),
                ("off", ItemsChoiceType1.@false, new dictFalse()),
                ("color", ItemsChoiceType1.color, "#FF0000"),
                ("host", ItemsChoiceType1.ipaddress, "10.0.0.1"),
                ("hostport", ItemsChoiceType1.ipaddressport, "10.0.0.1:80"),
                ("nested", ItemsChoiceType1.dictionary, nested),
                ("list", ItemsChoiceType1.array, array),
                ("bytes", ItemsChoiceType1.base64, new byte[] { 1, 2, 3 }),
                ("bins", ItemsChoiceType1.bins, new BinsType()),
                ("keywords", ItemsChoiceType1.keywords, new KeywordsType()),
                ("auto", ItemsChoiceType1.automatickeywords, new AutomaticKeywordsType()),
                ("fields", ItemsChoiceType1.userfields, new UserFieldsType()),
                ("profile", ItemsChoiceType1.profile, new ProfileType { GUID = "profile-guid", Any = new[] { profile } }),
                ("region", ItemsChoiceType1.region, new dictRegion { tc = "25", Item = new dictRegionEllipse { x = 1, width = 2 } }),
                ("fk", ItemsChoiceType1.fillandkey, new dictFillandkey { fillandkeyguid = "fk-guid" }),
                ("gang", ItemsChoiceType1.ganged, new dictGanged { GangListGUID = "gang-guid", GangListPosition = "2" }),
                ("mix", ItemsChoiceType1.stereomixmode, dictStereomixmode.swap_left_right),
                ("system", ItemsChoiceType1.videosystem, VideoEncodingSystem.ntsc),
                ("any", ItemsChoiceType1.value, "anything"),
                ("start", ItemsChoiceType1.timecode, "10:00:00:00"),
                ("clock", ItemsChoiceType1.time, date.AddHours(10)));

            string xml = Xml.Write(written);
            dict read = Xml.Read<dict>(xml);

            XElement root = XElement.Parse(xml);
            // The dict's root element is named dictionary.
            Assert.Equal(Edl + "dictionary", root.Name);
            // Key elements appear in the same order as the key array.
            Assert.Equal(written.key, root.Elements(Edl + "key").Select(k => k.Value));
            // The comma-decimal culture is active here, so "0.5" shows the real value is written
            // invariantly.
            Assert.Equal("0.5", root.Element(Edl + "real").Value);
            // Each value element's local name is the enum member's ToString: @string gives
            // "string" and @true gives "true". This also pins the value elements to the order of
            // ItemsElementName.
            Assert.Equal(written.ItemsElementName.Select(n => n.ToString()), root.Elements().Where(e => e.Name.LocalName != "key").Select(e => e.Name.LocalName));
            Assert.Equal(written.key, read.key);
            Assert.Equal(written.ItemsElementName, read.ItemsElementName);
            object[] items = read.Items;
            Assert.Equal("goal", items[0]);
            // The integer entry reads back as a boxed int equal to 42.
            Assert.Equal(42, items[1]);
            Assert.Equal(0.5, items[2]);
            Assert.Equal(date, items[3]);
            Assert.Equal(date.AddHours(20.5), items[4]);
            Assert.IsType<dictTrue>(items[5]);
            Assert.IsType<dictFalse>(items[6]);
            // The range 7..10 takes indices 7, 8 and 9: color, ipaddress and ipaddressport, which
            // all read back as plain strings.
            Assert.Equal(new object[] { "#FF0000", "10.0.0.1", "10.0.0.1:80" }, items[7..10]);
            // The nested dict keeps its single string entry.
            Assert.Equal("deep", ((dict)items[10]).Items.Single());
            var readArray = (array)items[11];
            Assert.Equal(array.ItemsElementName, readArray.ItemsElementName);
            Assert.Equal("first", readArray.Items[0]);
            Assert.Equal("deep", ((dict)readArray.Items[1]).Items.Single());
            // The base64 entry reads back as the same byte array.
            Assert.Equal(new byte[] { 1, 2, 3 }, items[12]);
            Assert.IsType<BinsType>(items[13]);
            Assert.IsType<KeywordsType>(items[14]);
            Assert.IsType<AutomaticKeywordsType>(items[15]);
            Assert.IsType<UserFieldsType>(items[16]);
            var readProfile = (ProfileType)items[17];
            Assert.Equal("profile-guid", readProfile.GUID);
            // The free profile element keeps its local name after the round trip.
            Assert.Equal("Codec", readProfile.Any.Single().LocalName);
            var region = (dictRegion)items[18];
            Assert.Equal("25", region.tc);
            // region.Item may hold more than one shape type, and the ellipse type is restored
            // along with its width.
            Assert.Equal(2, Assert.IsType<dictRegionEllipse>(region.Item).width);
            Assert.Equal("fk-guid", ((dictFillandkey)items[19]).fillandkeyguid);
            Assert.Equal("2", ((dictGanged)items[20]).GangListPosition);
            // Enum-valued entries read back as enum values, not strings.
            Assert.Equal(dictStereomixmode.swap_left_right, items[21]);
            Assert.Equal(VideoEncodingSystem.ntsc, items[22]);
            Assert.Equal("anything", items[23]);
            Assert.Equal("10:00:00:00", items[24]);
            // The time entry is compared with the full DateTime it was built from.
            Assert.Equal(date.AddHours(10), items[25]);
        }

        [Fact]
        public void ArrayOfTypedItemsIsWrittenAndReadBack()
        {
            var written = new array
            {
                Items = new object[] { "7", 2.5, new dictTrue(), new byte[] { 9 }, "00:00:01:00", VideoEncodingSystem.pal, Dict(), Dict(("inner", ItemsChoiceType1.color, (object)"#00FF00")) },
                ItemsElementName = new[] { ItemsChoiceType.integer, ItemsChoiceType.real, ItemsChoiceType.@true, ItemsChoiceType.base64, ItemsChoiceType.timecode, ItemsChoiceType.videosystem, ItemsChoiceType.dictionary, ItemsChoiceType.dictionary },
            };

            string xml = Xml.Write(written);
            array read = Xml.Read<array>(xml);

            XElement root = XElement.Parse(xml);
            Assert.Equal(Edl + "array", root.Name);
            // Element names follow ItemsElementName, so both dicts are written as dictionary
            // elements.
            Assert.Equal(new[] { "integer", "real", "true", "base64", "timecode", "videosystem", "dictionary", "dictionary" }, root.Elements().Select(e => e.Name.LocalName));
            Assert.Equal(written.ItemsElementName, read.ItemsElementName);
            // The range ..2 takes indices 0 and 1: "7" stays a string and 2.5 a double.
            Assert.Equal(new object[] { "7", 2.5 }, read.Items[..2]);
            Assert.IsType<dictTrue>(read.Items[2]);
            Assert.Equal(new byte[] { 9 }, read.Items[3]);
            Assert.Equal("00:00:01:00", read.Items[4]);
            Assert.Equal(VideoEncodingSystem.pal, read.Items[5]);
            // An empty dict reads back with an empty Items array, not null, since Assert.Empty
            // would fail on null.
            Assert.Empty(((dict)read.Items[6]).Items);
            Assert.Equal("#00FF00", ((dict)read.Items[7]).Items.Single());
        }

        [Fact]
        public void DictionaryRefusesAnEntryItHasNoSerializerFor()
        {
            // The date choice is paired with a string instead of a DateTime, and writing it is
            // expected to fail.
            dict dateAsText = Dict(("day", ItemsChoiceType1.date, (object)"2026-12-10"));
            // colour is not among the known element names, so reading it is expected to fail.
            string unknown = "<dictionary xmlns='http://www.evs.tv/EVS_EDL'><key>start</key><colour>red</colour></dictionary>";

            // Both failures surface as InvalidOperationException, with the dict serializer's own
            // exception as the inner exception.
            var writeError = Assert.Throws<InvalidOperationException>(() => Xml.Write(dateAsText));
            var readError = Assert.Throws<InvalidOperationException>(() => Xml.Read<dict>(unknown));

            // The messages are compared verbatim, so any change to their text breaks these two
            // assertions.
            Assert.Equal("Serializer named : date not handle", writeError.InnerException.Message);
            Assert.Equal("Serializer named : colour not handle", readError.InnerException.Message);
        }

        [Fact]
        public void TrackWithItsInfoDictionariesAndEffectsIsWrittenAndReadBack()
        {
            var written = new track
            {
                type = trackType.audio,
                typeSpecified = true,
                trackinfo = new trackinfo
                {
                    name = "A1",
                    selected = boolean.@true,
                    graphicinfo = Dict(("logo", ItemsChoiceType1.@string, (object)"top-left")),
                    metadata = Dict(("level", ItemsChoiceType1.real, (object)0.75)),
                    audiooutput = new[] { "1", "2" },
                    defaulteffect = new defaulteffect { trackeffect = new[] { new trackeffect { type = trackeffectType.audio_mute, parameters = Dict(("on", ItemsChoiceType1.@true, (object)new dictTrue())) } } },
                },
                Items = new object[] { new looptypeItemTransitioneffect { type = looptypeItemTransitioneffectType.audio_mix, binding = looptypeItemTransitioneffectBinding.closing, bindingSpecified = true, parameters = Dict(("frames", ItemsChoiceType1.integer, (object)12)) } },
                trackeffect = new[] { new trackeffect { type = trackeffectType.audio_level, parameters = Dict(("gain", ItemsChoiceType1.real, (object)-3.0)) } },
            };

            string xml = Xml.Write(written);
            track read = Xml.Read<track>(xml);

            XElement info = XElement.Parse(xml).Element(Edl + "trackinfo");
            Assert.Equal("true", info.Element(Edl + "selected").Value);
            // voiceover was left at its default yet is still written, so unlike members with a
            // Specified flag it is always emitted.
            Assert.Equal("false", info.Element(Edl + "voiceover").Value);
            // Each audiooutput string is written as its own canal child element.
            Assert.Equal(new[] { "1", "2" }, info.Element(Edl + "audiooutput").Elements(Edl + "canal").Select(c => c.Value));
            Assert.Equal(trackType.audio, read.type);
            Assert.Equal("A1", read.trackinfo.name);
            Assert.Equal(boolean.@true, read.trackinfo.selected);
            Assert.Equal(boolean.@false, read.trackinfo.voiceover);
            Assert.Equal(new[] { "1", "2" }, read.trackinfo.audiooutput);
            // Each info dictionary and each effect's parameters come back as a dict with one typed
            // item.
            Assert.Equal("top-left", read.trackinfo.graphicinfo.Items.Single());
            Assert.Equal(0.75, read.trackinfo.metadata.Items.Single());
            trackeffect mute = read.trackinfo.defaulteffect.trackeffect.Single();
            Assert.Equal(trackeffectType.audio_mute, mute.type);
            Assert.IsType<dictTrue>(mute.parameters.Items.Single());
            var transition = Assert.IsType<looptypeItemTransitioneffect>(read.Items.Single());
            Assert.Equal(looptypeItemTransitioneffectBinding.closing, transition.binding);
            Assert.Equal(12, transition.parameters.Items.Single());
            // The negative real -3.0 in the track-level effect survives the round trip.
            Assert.Equal(-3.0, read.trackeffect.Single().parameters.Items.Single());
        }
    }
}
