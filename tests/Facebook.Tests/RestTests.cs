/*
 * Checks how XmlSerializer maps the REST response classes: each test passes a literal XML document
 * through Read<T> and compares the resulting fields using tuple asserts. The documents show the
 * layout the classes expect: a list member is an element named after the member, wrapping one
 * element per item, named after the item class, or long, string or boolean for lists of
 * primitives. Several tests leave out elements to check that fields keep their defaults of 0 or
 * null. The last tests write objects back out and check which elements appear, including those
 * controlled by the Specified flags.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using FacebookSharp.Schemas.Rest;
using Xunit;

public class RestTests {

    /// <summary>
    /// Builds a new serializer for T on every call, so tests share no state; a root element that
    /// does not match T makes Deserialize throw, as the last test relies on.
    /// </summary>
    static T Read<T>(string xml) {
        return (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(xml));
    }

    [Fact]
    public void StreamGetFilters() {
        // The outer stream_filter is the list wrapper and the inner ones are items; the second
        // item carries only filter_key, and only its key is checked.
        var r = Read<stream_getFilters_response>(
            "<stream_getFilters_response><stream_filter>" +
            "<stream_filter><uid>7</uid><filter_key>nf</filter_key><name>News Feed</name><rank>1</rank><icon_url>i.gif</icon_url>" +
            "<is_visible>true</is_visible><type>newsfeed</type><value>3</value></stream_filter>" +
            "<stream_filter><filter_key>app_2</filter_key></stream_filter>" +
            "</stream_filter></stream_getFilters_response>");
        Assert.Equal(new[] { "nf", "app_2" }, r.stream_filter.Select(f => f.filter_key));
        var f0 = r.stream_filter[0];
        // The literal types 7L, 1 and 3L match uid, rank and value as long, int and long, so both
        // tuples have the same element types.
        Assert.Equal((7L, "News Feed", 1, "i.gif", true, "newsfeed", 3L), (f0.uid, f0.name, f0.rank, f0.icon_url, f0.is_visible, f0.type, f0.value));
    }

    [Fact]
    public void Comments() {
        var s = Read<stream_getComments_response>(
            "<stream_getComments_response><comment>" +
            "<comment><fromid>11</fromid><time>1250000000</time><text>first</text><id>1_2_3</id></comment>" +
            "<comment><fromid>12</fromid><time>1250000100</time><text>second</text><id>1_2_4</id></comment>" +
            "</comment></stream_getComments_response>");
        // Items come back in document order, so the expected array is compared position by
        // position.
        Assert.Equal(new[] { (11L, 1250000000L, "first", "1_2_3"), (12L, 1250000100L, "second", "1_2_4") },
            s.comment.Select(c => (c.fromid, c.time, c.text, c.id)));
        var g = Read<comments_get_response>(
            "<comments_get_response><comment><comment><xid>box</xid><fromid>5</fromid><text>hi</text></comment></comment></comments_get_response>");
        // Single() also asserts that exactly one comment was read.
        Assert.Equal(("box", 5L, "hi"), (g.comment.Single().xid, g.comment[0].fromid, g.comment[0].text));
    }

    [Fact]
    public void Links() {
        // image_urls is an object holding its own image_urls_elt string list, so the URLs sit
        // three levels deep with <string> items.
        var l = Read<links_get_response>(
            "<links_get_response><link><link><link_id>9</link_id><owner>4</owner><owner_comment>look</owner_comment>" +
            "<created_time>1240000000</created_time><title>T</title><summary>S</summary><url>http://a.example/</url>" +
            "<image_urls><image_urls_elt><string>a.jpg</string><string>b.jpg</string></image_urls_elt></image_urls>" +
            "</link></link></links_get_response>").link.Single();
        Assert.Equal((9L, 4L, "look", 1240000000L, "T", "S", "http://a.example/"), (l.link_id, l.owner, l.owner_comment, l.created_time, l.title, l.summary, l.url));
        Assert.Equal(new[] { "a.jpg", "b.jpg" }, l.image_urls.image_urls_elt);
        // Every count in link_stat is checked as a long, and total_count is just the value given,
        // 6, not computed from the others.
        var st = Read<links_getStats_response>(
            "<links_getStats_response><link_stat><link_stat><url>a.example</url><share_count>1</share_count><like_count>2</like_count>" +
            "<comment_count>3</comment_count><total_count>6</total_count><click_count>4</click_count><normalized_url>http://a.example/</normalized_url>" +
            "</link_stat></link_stat></links_getStats_response>").link_stat.Single();
        Assert.Equal(("a.example", 1L, 2L, 3L, 6L, 4L, "http://a.example/"), (st.url, st.share_count, st.like_count, st.comment_count, st.total_count, st.click_count, st.normalized_url));
    }

    [Fact]
    public void FbmlGetCustomTags() {
        var t = Read<fbml_getCustomTags_response>(
            "<fbml_getCustomTags_response><custom_tag><custom_tag><name>hello</name><type>1</type><summary>S</summary><description>D</description>" +
            "<parameter><custom_tag_parameter>" +
            "<custom_tag_parameter><name>who</name><custom_tag_parameter_type>string</custom_tag_parameter_type><description>d</description><default_value>you</default_value></custom_tag_parameter>" +
            "<custom_tag_parameter><name>size</name></custom_tag_parameter>" +
            "</custom_tag_parameter></parameter><body>B</body><open_tag>O</open_tag><close_tag>C</close_tag>" +
            "</custom_tag></custom_tag></fbml_getCustomTags_response>").custom_tag.Single();
        Assert.Equal(("hello", 1, "S", "D", "B", "O", "C"), (t.name, t.type, t.summary, t.description, t.body, t.open_tag, t.close_tag));
        // parameter is an object that wraps the custom_tag_parameter list, giving parameter, list
        // wrapper and item elements in turn.
        Assert.Equal(new[] { "who", "size" }, t.parameter.custom_tag_parameter.Select(p => p.name));
        var p0 = t.parameter.custom_tag_parameter[0];
        Assert.Equal(("string", "d", "you"), (p0.custom_tag_parameter_type, p0.description, p0.default_value));
    }

    [Fact]
    public void Friends() {
        var a = Read<friends_areFriends_response>(
            "<friends_areFriends_response><friend_info>" +
            "<friend_info><uid1>1</uid1><uid2>2</uid2><are_friends>true</are_friends></friend_info>" +
            "<friend_info><uid1>1</uid1><uid2>3</uid2><are_friends>false</are_friends></friend_info>" +
            "</friend_info></friends_areFriends_response>");
        // are_friends is a bool?, so the expected values are cast so that both tuples have the
        // same type.
        Assert.Equal(new[] { (1L, 2L, (bool?)true), (1L, 3L, (bool?)false) }, a.friend_info.Select(f => (f.uid1, f.uid2, f.are_friends)));
        // The uid list holds longs, each written as a <long> element inside <uid>.
        var g = Read<friends_get_response>("<friends_get_response><uid><long>1</long><long>2</long></uid></friends_get_response>");
        Assert.Equal(new[] { 1L, 2L }, g.uid);
        var l = Read<friends_getLists_response>(
            "<friends_getLists_response><friendlist>" +
            "<friendlist><flid>100</flid><name>Work</name><owner>1</owner></friendlist>" +
            "<friendlist><flid>101</flid><name>Family</name></friendlist>" +
            "</friendlist></friends_getLists_response>");
        // The Family list has no owner element, so owner keeps its default of 0.
        Assert.Equal(new[] { (100L, "Work", 1L), (101L, "Family", 0L) }, l.friendlist.Select(f => (f.flid, f.name, f.owner)));
    }

    [Fact]
    public void Groups() {
        var r = Read<groups_get_response>(
            "<groups_get_response><group>" +
            "<group><gid>1</gid><name>Chess</name><nid>0</nid><description>D</description><group_type>Common Interest</group_type>" +
            "<group_subtype>Games</group_subtype><recent_news>N</recent_news><pic>p</pic><pic_big>pb</pic_big><pic_small>ps</pic_small>" +
            "<creator>42</creator><update_time>1230000000</update_time><office>O</office><website>w</website>" +
            "<venue><street>1 Main St</street><city>Palo Alto</city><country>United States</country><zip>94301</zip>" +
            "<latitude>37.44</latitude><longitude>-122.16</longitude></venue><privacy>OPEN</privacy></group>" +
            "<group><gid>2</gid><venue><city>Oslo</city></venue></group>" +
            "</group></groups_get_response>");
        var g = r.group[0];
        Assert.Equal((1L, "Chess", 0, "D", "Common Interest", "Games", "N", "p", "pb", "ps"),
            (g.gid, g.name, g.nid, g.description, g.group_type, g.group_subtype, g.recent_news, g.pic, g.pic_big, g.pic_small));
        // creator is a long?, hence the cast on 42L.
        Assert.Equal(((long?)42L, 1230000000L, "O", "w", "OPEN"), (g.creator, g.update_time, g.office, g.website, g.privacy));
        var v = g.venue;
        // state is absent from the venue and stays null; latitude and longitude are floats, so the
        // expected values carry the f suffix.
        Assert.Equal(("1 Main St", "Palo Alto", null, "United States", "94301", 37.44f, -122.16f), (v.street, v.city, v.state, v.country, v.zip, v.latitude, v.longitude));
        var o = r.group[1];
        // The second group has no creator element, so the nullable field reads as null rather than
        // 0.
        Assert.Equal((2L, (long?)null), (o.gid, o.creator));
        // Giving only a city still yields a venue object; the other strings stay null and the
        // coordinates stay 0.
        Assert.Equal(((string)null, "Oslo", (string)null, (string)null, (string)null, 0f, 0f), (o.venue.street, o.venue.city, o.venue.state, o.venue.country, o.venue.zip, o.venue.latitude, o.venue.longitude));

        // Each role is an object with its own uid list of longs under the group_members root.
        var m = Read<group_members>(
            "<group_members><members><uid><long>1</long><long>2</long></uid></members><admins><uid><long>3</long></uid></admins>" +
            "<officers><uid><long>4</long></uid></officers><not_replied><uid><long>5</long><long>6</long></uid></not_replied></group_members>");
        Assert.Equal(new[] { 1L, 2L }, m.members.uid);
        Assert.Equal(new[] { 3L }, m.admins.uid);
        Assert.Equal(new[] { 4L }, m.officers.uid);
        Assert.Equal(new[] { 5L, 6L }, m.not_replied.uid);
    }

    [Fact]
    public void IntlGetTranslations() {
        var d = Read<intl_getTranslations_response>(
            "<intl_getTranslations_response><locale_data><locale_data><locale>nb_NO</locale><strings><locale_string>" +
            "<locale_string><native_string>Hello</native_string><translations><translation_info>" +
            "<translation_info><translation>Hei</translation><status>approved</status><description>greeting</description></translation_info>" +
            "<translation_info><translation>Hallo</translation><status>unapproved</status></translation_info>" +
            "</translation_info></translations></locale_string>" +
            "<locale_string><native_string>Bye</native_string></locale_string>" +
            "</locale_string></strings></locale_data></locale_data></intl_getTranslations_response>").locale_data.Single();
        Assert.Equal("nb_NO", d.locale);
        Assert.Equal(new[] { "Hello", "Bye" }, d.strings.locale_string.Select(s => s.native_string));
        // The second translation has no description, so it reads as null; the second locale string
        // has no translations, and only the first string's list is checked.
        Assert.Equal(new[] { ("Hei", "approved", "greeting"), ("Hallo", "unapproved", null) },
            d.strings.locale_string[0].translations.translation_info.Select(t => (t.translation, t.status, t.description)));
    }

    [Fact]
    public void PrivacyCanSee() {
        // The bool list sits directly under the root, one <boolean> element per item.
        var r = Read<privacy_canSee_response>(
            "<privacy_canSee_response><privacy_canSee_response_elt><boolean>true</boolean><boolean>false</boolean></privacy_canSee_response_elt></privacy_canSee_response>");
        Assert.Equal(new[] { true, false }, r.privacy_canSee_response_elt);
    }

    [Fact]
    public void DataGetCookies() {
        var r = Read<data_getCookies_response>(
            "<data_getCookies_response><cookie>" +
            "<cookie><uid>1</uid><name>a</name><value>x</value><expires>1300000000</expires><path>/</path></cookie>" +
            "<cookie><uid>2</uid><name>b</name></cookie>" +
            "</cookie></data_getCookies_response>");
        // The second cookie gives only uid and name, so value and path are null and expires, an
        // int, is 0.
        Assert.Equal(new[] { (1L, "a", "x", 1300000000, "/"), (2L, "b", null, 0, null) }, r.cookie.Select(c => (c.uid, c.name, c.value, c.expires, c.path)));
    }

    [Fact]
    public void PermissionsCheckGrantedApiAccess() {
        var r = Read<permissions_checkGrantedApiAccess_response>(
            "<permissions_checkGrantedApiAccess_response><permissions_checkGrantedApiAccess_response_elt>" +
            "<string>users.getInfo</string><string>friends.get</string>" +
            "</permissions_checkGrantedApiAccess_response_elt></permissions_checkGrantedApiAccess_response>");
        Assert.Equal(new[] { "users.getInfo", "friends.get" }, r.permissions_checkGrantedApiAccess_response_elt);
    }

    [Fact]
    public void Fql() {
        // Each fql_result_set element is read as plain text here.
        var r = Read<fql_multiquery_response>(
            "<fql_multiquery_response><fql_result>" +
            "<fql_result><name>q1</name><fql_result_set>a</fql_result_set></fql_result>" +
            "<fql_result><name>q2</name><fql_result_set>b</fql_result_set></fql_result>" +
            "</fql_result></fql_multiquery_response>");
        Assert.Equal(new[] { ("q1", "a"), ("q2", "b") }, r.fql_result.Select(f => (f.name, f.fql_result_set)));
        // This only checks that a document whose root holds a <user> element deserializes to a
        // non-null object; its contents are not inspected.
        Assert.NotNull(Read<fql_query_response>("<fql_query_response><user><uid>1</uid></user></fql_query_response>"));
    }

    [Fact]
    public void WrittenResponseReadsBack() {
        var r = new groups_get_response();
        // The group list and venue are used without being created here, so the constructors must
        // create them.
        var g = new group { gid = 5, creator = 42 };
        g.venue.city = "Oslo";
        g.venue.latitude = 59.9f;
        r.group.Add(g);
        var writer = new StringWriter();
        new XmlSerializer(typeof(groups_get_response)).Serialize(writer, r);
        // The venue is written as a nested element containing its city.
        Assert.Contains("<city>Oslo</city>", writer.ToString());
        var back = Read<groups_get_response>(writer.ToString()).group.Single();
        // Reading the written text back must give the same id, creator, city and exact float
        // latitude.
        Assert.Equal((5L, (long?)42L, "Oslo", 59.9f), (back.gid, back.creator, back.venue.city, back.venue.latitude));
    }

    [Fact]
    public void SpecifiedFlagsFollowTheirElements() {
        // The xsi prefix is declared so that xsi:nil on are_friends is recognized as an explicit
        // null.
        var a = Read<friends_areFriends_response>(
            "<friends_areFriends_response xmlns:xsi='http://www.w3.org/2001/XMLSchema-instance'><friend_info>" +
            "<friend_info><uid1>1</uid1><are_friends xsi:nil='true' /></friend_info>" +
            "<friend_info><uid2>2</uid2></friend_info>" +
            "</friend_info><list>true</list></friends_areFriends_response>");
        // A present list element sets listSpecified along with the value.
        Assert.True(a.listSpecified);
        Assert.True(a.list);
        var (f, h) = (a.friend_info[0], a.friend_info[1]);
        // An explicit nil marks are_friends as specified while leaving it null; the missing uid2
        // leaves its flag false.
        Assert.Equal((true, false, true, (bool?)null), (f.uid1Specified, f.uid2Specified, f.are_friendsSpecified, f.are_friends));
        // The second item has only uid2, so uid1Specified and are_friendsSpecified stay false.
        Assert.Equal((false, true, false), (h.uid1Specified, h.uid2Specified, h.are_friendsSpecified));
        var l = Read<friends_getLists_response>(
            "<friends_getLists_response><friendlist><friendlist><owner>1</owner></friendlist><friendlist /></friendlist></friends_getLists_response>");
        // With no list element, listSpecified stays false.
        Assert.False(l.listSpecified);
        // An empty friendlist element yields an item whose ownerSpecified is false.
        Assert.Equal((true, false), (l.friendlist[0].ownerSpecified, l.friendlist[1].ownerSpecified));

        // Writing respects the flags: an element whose Specified flag is false is left out, so the
        // output mirrors what was read.
        var writer = new StringWriter();
        new XmlSerializer(typeof(friends_areFriends_response)).Serialize(writer, a);
        var written = writer.ToString();
        Assert.Contains("<uid1>1</uid1>", written);
        Assert.Contains("<uid2>2</uid2>", written);
        // Splitting on a string gives one more piece than there are matches, so the result is 1
        // when exactly one <uid1> was written, the second item's flag being false.
        Assert.Equal(1, written.Split("<uid1>").Length - 1);
        // Matching on the open tag prefix counts the nil are_friends in whatever form it is
        // written; the second item's is omitted.
        Assert.Equal(1, written.Split("<are_friends").Length - 1);
        Assert.Contains("<list>true</list>", written);
    }

    [Fact]
    public void AnotherResponsesDocumentIsRefused() {
        // The root element belongs to a different response type, so XmlSerializer refuses the
        // document with an InvalidOperationException.
        Assert.Throws<InvalidOperationException>(() =>
            Read<friends_get_response>("<friends_getAppUsers_response><uid><long>1</long></uid></friends_getAppUsers_response>"));
    }
}
