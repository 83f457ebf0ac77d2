/*
 * Declares plain data classes for XML documents that the .NET XmlSerializer reads into objects and
 * writes back out, with one class for each outer element or nested element. Each outer wrapper
 * holds a single List<T> of items next to a bool named list, and listSpecified records whether
 * list is present. Item classes hold scalar fields, and some also hold a wrapper that repeats the
 * same list-plus-flag shape, so data nests, for example link, then linkImage_urls, then strings.
 * Every property is a bare get/set over a private field with no checks, so nothing here validates,
 * copies or converts values. Every list and nested-object field is created in its class's
 * constructor, while strings start as null and value types start at zero or false.
 */
namespace FacebookSharp.Schemas.Rest {
    using System.Xml.Serialization;


    /// <summary>
    /// Sets the list-plus-flag shape that every *_response wrapper below repeats, so a change to
    /// how one wrapper works usually has to be made in all of them. DebuggerStepThrough makes the
    /// debugger step over these accessors instead of into them, so a breakpoint set inside one is
    /// the way to stop here.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class stream_getFilters_response {
        
        /// <summary>
        /// Holds filters in the order they are added. List&lt;T&gt; keeps duplicates, so two
        /// filters with the same filter_key both stay.
        /// </summary>
        private System.Collections.Generic.List<stream_filter> stream_filterField;
        
        /// <summary>
        /// Is a value type defaulting to false, so a false read from XML and a false left over from
        /// construction look the same unless listSpecified is checked.
        /// </summary>
        private bool listField;
        
        /// <summary>
        /// Starts false, so a freshly built object reports list as absent until a caller or the
        /// serializer sets it.
        /// </summary>
        private bool listFieldSpecified;
        
        /// <summary>
        /// Creates the list eagerly so callers can add to stream_filter without a null check. If
        /// the XML has no stream_filter elements, the serializer never touches the field and this
        /// empty list is what remains.
        /// </summary>
        public stream_getFilters_response() {
            this.stream_filterField = new System.Collections.Generic.List<stream_filter>();
        }
        
        /// <summary>
        /// The getter returns the stored list itself, so adding to or clearing the result changes
        /// this object. The setter stores the given reference without copying it and accepts null,
        /// after which stream_filter returns null until it is reassigned.
        /// </summary>
        public System.Collections.Generic.List<stream_filter> stream_filter {
            get {
                return this.stream_filterField;
            }
            set {
                this.stream_filterField = value;
            }
        }
        
        /// <summary>
        /// Read this together with listSpecified: a false here means an explicit false only when
        /// listSpecified is true.
        /// </summary>
        public bool list {
            get {
                return this.listField;
            }
            set {
                this.listField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus Specified as that member's
        /// presence flag. When the flag is false, list is left out on write, and on read the
        /// serializer sets the flag to true when it meets the list element. XmlIgnore keeps the
        /// flag itself from being written as an element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool listSpecified {
            get {
                return this.listFieldSpecified;
            }
            set {
                this.listFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// One item inside stream_getFilters_response, holding only scalar members. It keeps no link
    /// back to its owning list, so the same instance can sit in several lists at once.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class stream_filter {
        
        /// <summary>
        /// uid, rank and value are value types with no Specified companion, so a missing element
        /// leaves them at 0, and that 0 can't be told apart from an explicit zero.
        /// </summary>
        private long uidField;
        
        /// <summary>
        /// String members start as null and stay null when their element is absent, while an empty
        /// element such as &lt;filter_key/&gt; reads as an empty string. A caller that treats both
        /// as blank has to test for both.
        /// </summary>
        private string filter_keyField;
        
        private string nameField;
        
        /// <summary>
        /// rank is an int, so a number outside Int32 range in the XML makes XmlSerializer fail the
        /// whole read instead of clamping it.
        /// </summary>
        private int rankField;
        
        private string icon_urlField;
        
        /// <summary>
        /// Defaults to false and has no is_visibleSpecified companion, so an absent element reads
        /// the same as an explicit false.
        /// </summary>
        private bool is_visibleField;
        
        private string typeField;
        
        /// <summary>
        /// Is a 64-bit value. Text that does not parse as a long makes XmlSerializer throw for the
        /// whole document instead of leaving this at 0.
        /// </summary>
        private long valueField;
        
        public long uid {
            get {
                return this.uidField;
            }
            set {
                this.uidField = value;
            }
        }
        
        public string filter_key {
            get {
                return this.filter_keyField;
            }
            set {
                this.filter_keyField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public int rank {
            get {
                return this.rankField;
            }
            set {
                this.rankField = value;
            }
        }
        
        public string icon_url {
            get {
                return this.icon_urlField;
            }
            set {
                this.icon_urlField = value;
            }
        }
        
        public bool is_visible {
            get {
                return this.is_visibleField;
            }
            set {
                this.is_visibleField = value;
            }
        }
        
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <summary>
        /// This property is named value, and inside its own setter the keyword value means the
        /// incoming argument, not this property. That is why the setter assigns valueField
        /// directly, and renaming the field to value would break it.
        /// </summary>
        public long value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <summary>
    /// Same list-plus-flag shape as stream_getFilters_response, with comment items. The comment
    /// class is shared with comments_get_response, so changing comment changes what both wrappers
    /// carry.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class stream_getComments_response {
        
        /// <summary>
        /// Keeps comments in arrival order. Nothing sorts them by time or removes repeats with the
        /// same id.
        /// </summary>
        private System.Collections.Generic.List<comment> commentField;
        
        private bool listField;
        
        private bool listFieldSpecified;
        
        /// <summary>
        /// Eager creation means comment is an empty list, not null, for a new instance or for XML
        /// with no comment elements.
        /// </summary>
        public stream_getComments_response() {
            this.commentField = new System.Collections.Generic.List<comment>();
        }
        
        public System.Collections.Generic.List<comment> comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
        
        public bool list {
            get {
                return this.listField;
            }
            set {
                this.listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool listSpecified {
            get {
                return this.listFieldSpecified;
            }
            set {
                this.listFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Item type used by both comment wrappers. fromid and time are value types with no Specified
    /// flag, so absent elements leave 0. xid, text and id are strings and stay null when absent.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class comment {
        
        private string xidField;
        
        /// <summary>
        /// A long, while id below is a string, so fromid must parse as a number and id is kept as
        /// raw text in whatever format it arrives.
        /// </summary>
        private long fromidField;
        
        /// <summary>
        /// Stored as a raw long. Nothing here converts it to a date or time, so callers apply
        /// whatever unit the data uses.
        /// </summary>
        private long timeField;
        
        private string textField;
        
        private string idField;
        
        public string xid {
            get {
                return this.xidField;
            }
            set {
                this.xidField = value;
            }
        }
        
        public long fromid {
            get {
                return this.fromidField;
            }
            set {
                this.fromidField = value;
            }
        }
        
        public long time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
            }
        }
        
        public string text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
    
    /// <summary>
    /// Wraps link items. Each link carries its own linkImage_urls wrapper, so a filled instance is
    /// three levels deep: this list, each link, and each link's list of image strings.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class links_get_response {
        
        /// <summary>
        /// Keeps links in arrival order. Nothing here indexes them by link_id, so finding one means
        /// scanning the list.
        /// </summary>
        private System.Collections.Generic.List<link> linkField;
        
        private bool listField;
        
        private bool listFieldSpecified;
        
        public links_get_response() {
            this.linkField = new System.Collections.Generic.List<link>();
        }
        
        public System.Collections.Generic.List<link> link {
            get {
                return this.linkField;
            }
            set {
                this.linkField = value;
            }
        }
        
        public bool list {
            get {
                return this.listField;
            }
            set {
                this.listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool listSpecified {
            get {
                return this.listFieldSpecified;
            }
            set {
                this.listFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Holds scalar details plus one nested wrapper. owner and link_id are longs with no Specified
    /// flag, so 0 stands for both absent and an actual zero.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class link {
        
        private long link_idField;
        
        private long ownerField;
        
        private string owner_commentField;
        
        /// <summary>
        /// A raw long like comment.time, not converted to any date type here.
        /// </summary>
        private long created_timeField;
        
        private string titleField;
        
        private string summaryField;
        
        private string urlField;
        
        /// <summary>
        /// Unlike the scalar fields, this is a nested object created in the constructor, so
        /// image_urls is non-null on a new link unless a caller sets it to null.
        /// </summary>
        private linkImage_urls image_urlsField;
        
        /// <summary>
        /// linkImage_urls builds its own list in its constructor, so link.image_urls.image_urls_elt
        /// can be read right after construction without a null check at either level.
        /// </summary>
        public link() {
            this.image_urlsField = new linkImage_urls();
        }
        
        public long link_id {
            get {
                return this.link_idField;
            }
            set {
                this.link_idField = value;
            }
        }
        
        public long owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
            }
        }
        
        public string owner_comment {
            get {
                return this.owner_commentField;
            }
            set {
                this.owner_commentField = value;
            }
        }
        
        public long created_time {
            get {
                return this.created_timeField;
            }
            set {
                this.created_timeField = value;
            }
        }
        
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        public string summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
            }
        }
        
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
        
        /// <summary>
        /// The setter replaces the whole nested object. The old linkImage_urls and its list leave
        /// this link but stay usable for any other code still holding that reference.
        /// </summary>
        public linkImage_urls image_urls {
            get {
                return this.image_urlsField;
            }
            set {
                this.image_urlsField = value;
            }
        }
    }
    
    /// <summary>
    /// A nested wrapper inside link rather than a top-level one, repeating the list-plus-flag shape
    /// for plain strings. Each string is kept as given, with no URL parsing or validation, so
    /// malformed or repeated entries stay.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class linkImage_urls {
        
        /// <summary>
        /// Entries are plain strings with no per-entry metadata, so the only way to tell two
        /// entries apart is their text and position.
        /// </summary>
        private System.Collections.Generic.List<string> image_urls_eltField;
        
        private bool listField;
        
        private bool listFieldSpecified;
        
        /// <summary>
        /// Creates the list eagerly. A link whose XML has an image_urls element with no children
        /// ends up with an empty list here, not null.
        /// </summary>
        public linkImage_urls() {
            this.image_urls_eltField = new System.Collections.Generic.List<string>();
        }
        
        public System.Collections.Generic.List<string> image_urls_elt {
            get {
                return this.image_urls_eltField;
            }
            set {
                this.image_urls_eltField = value;
            }
        }
        
        public bool list {
            get {
                return this.listField;
            }
            set {
                this.listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool listSpecified {
            get {
                return this.listFieldSpecified;
            }
            set {
                this.listFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Wraps link_stat items in arrival order. Nothing here keys them by url, so looking one up
    /// means scanning the list.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class links_getStats_response {
        
        private System.Collections.Generic.List<link_stat> link_statField;
        
        private bool listField;
        
        private bool listFieldSpecified;
        
        public links_getStats_response() {
            this.link_statField = new System.Collections.Generic.List<link_stat>();
        }
        
        public System.Collections.Generic.List<link_stat> link_stat {
            get {
                return this.link_statField;
            }
            set {
                this.link_statField = value;
            }
        }
        
        public bool list {
            get {
                return this.listField;
            }
            set {
                this.listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool listSpecified {
            get {
                return this.listFieldSpecified;
            }
            set {
                this.listFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Holds counts as longs, so values past the Int32 limit fit. total_count is its own stored
    /// field and is not computed from the other counts, so no sum rule holds between them:
    /// share_count 3, like_count 4 and comment_count 5 do not force total_count to 12.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class link_stat {
        
        /// <summary>
        /// The url as carried in the data. Nothing here normalizes it, which is why normalized_url
        /// below is a separate field.
        /// </summary>
        private string urlField;
        
        private long share_countField;
        
        private long like_countField;
        
        private long comment_countField;
        
        private long total_countField;
        
        /// <summary>
        /// click_count sits beside the other counts with the same long type and no Specified flag,
        /// so a missing element reads as 0.
        /// </summary>
        private long click_countField;
        
        /// <summary>
        /// Stored separately from url, and neither is derived from the other, so the two can differ
        /// and each comes straight from the XML.
        /// </summary>
        private string normalized_urlField;
        
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
        
        public long share_count {
            get {
                return this.share_countField;
            }
            set {
                this.share_countField = value;
            }
        }
        
        public long like_count {
            get {
                return this.like_countField;
            }
            set {
                this.like_countField = value;
            }
        }
        
        public long comment_count {
            get {
                return this.comment_countField;
            }
            set {
                this.comment_countField = value;
            }
        }
        
        public long total_count {
            get {
                return this.total_countField;
            }
            set {
                this.total_countField = value;
            }
        }
        
        public long click_count {
            get {
                return this.click_countField;
            }
            set {
                this.click_countField = value;
            }
        }
        
        public string normalized_url {
            get {
                return this.normalized_urlField;
            }
            set {
                this.normalized_urlField = value;
            }
        }
    }
    
    /// <summary>
    /// Same members and same comment item type as stream_getComments_response, but a distinct
    /// class, so an instance of one can't be assigned to a variable of the other without copying
    /// the list across.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class comments_get_response {
        
        private System.Collections.Generic.List<comment> commentField;
        
        private bool listField;
        
        private bool listFieldSpecified;
        
        /// <summary>
        /// Eager list creation, as in the other wrappers, so comment is empty rather than null when
        /// no comment elements are present.
        /// </summary>
        public comments_get_response() {
            this.commentField = new System.Collections.Generic.List<comment>();
        }
        
        public System.Collections.Generic.List<comment> comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
        
        public bool list {
            get {
                return this.listField;
            }
            set {
                this.listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool listSpecified {
            get {
                return this.listFieldSpecified;
            }
            set {
                this.listFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Top of a four-level tree: this list of custom_tag, each tag's custom_tagParameter wrapper,
    /// that wrapper's list, and each custom_tag_parameter entry within it.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class fbml_getCustomTags_response {
        
        private System.Collections.Generic.List<custom_tag> custom_tagField;
        
        private bool listField;
        
        private bool listFieldSpecified;
        
        /// <summary>
        /// Creates only the outer list. Each custom_tag added later builds its own parameter
        /// wrapper in its own constructor.
        /// </summary>
        public fbml_getCustomTags_response() {
            this.custom_tagField = new System.Collections.Generic.List<custom_tag>();
        }
        
        public System.Collections.Generic.List<custom_tag> custom_tag {
            get {
                return this.custom_tagField;
            }
            set {
                this.custom_tagField = value;
            }
        }
        
        public bool list {
            get {
                return this.listField;
            }
            set {
                this.listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool listSpecified {
            get {
                return this.listFieldSpecified;
            }
            set {
                this.listFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// One tag description. type is an int with no enum or mapping in this class, so callers
    /// compare raw numbers. body, open_tag and close_tag are separate strings, none derived from
    /// another.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class custom_tag {
        
        private string nameField;
        
        /// <summary>
        /// An int with no Specified flag, so a missing element reads as 0 just like an explicit 0.
        /// </summary>
        private int typeField;
        
        private string summaryField;
        
        private string descriptionField;
        
        /// <summary>
        /// A nested wrapper, not a list itself; the parameters live one level down in
        /// parameter.custom_tag_parameter.
        /// </summary>
        private custom_tagParameter parameterField;
        
        private string bodyField;
        
        private string open_tagField;
        
        private string close_tagField;
        
        /// <summary>
        /// Builds the parameter wrapper eagerly, and that wrapper builds its own list, so
        /// tag.parameter.custom_tag_parameter is usable right after construction.
        /// </summary>
        public custom_tag() {
            this.parameterField = new custom_tagParameter();
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public string summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
            }
        }
        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public custom_tagParameter parameter {
            get {
                return this.parameterField;
            }
            set {
                this.parameterField = value;
            }
        }
        
        public string body {
            get {
                return this.bodyField;
            }
            set {
                this.bodyField = value;
            }
        }
        
        /// <summary>
        /// open_tag and close_tag are independent strings. Setting one does not touch the other or
        /// body.
        /// </summary>
        public string open_tag {
            get {
                return this.open_tagField;
            }
            set {
                this.open_tagField = value;
            }
        }
        
        public string close_tag {
            get {
                return this.close_tagField;
            }
            set {
                this.close_tagField = value;
            }
        }
    }
    
    /// <summary>
    /// Nested wrapper under custom_tag that repeats the list-plus-flag shape for
    /// custom_tag_parameter entries, kept in arrival order with duplicates allowed.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class custom_tagParameter {
        
        private System.Collections.Generic.List<custom_tag_parameter> custom_tag_parameterField;
        
        private bool listField;
        
        private bool listFieldSpecified;
        
        /// <summary>
        /// Eager creation, so a tag whose parameter element is empty still exposes an empty list
        /// rather than null.
        /// </summary>
        public custom_tagParameter() {
            this.custom_tag_parameterField = new System.Collections.Generic.List<custom_tag_parameter>();
        }
        
        public System.Collections.Generic.List<custom_tag_parameter> custom_tag_parameter {
            get {
                return this.custom_tag_parameterField;
            }
            set {
                this.custom_tag_parameterField = value;
            }
        }
        
        public bool list {
            get {
                return this.listField;
            }
            set {
                this.listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool listSpecified {
            get {
                return this.listFieldSpecified;
            }
            set {
                this.listFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Every member is a string, including custom_tag_parameter_type and default_value, so nothing
    /// is parsed here; a default of "10" stays the text "10" and is not checked against the
    /// declared type.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class custom_tag_parameter {
        
        private string nameField;
        
        private string custom_tag_parameter_typeField;
        
        private string descriptionField;
        
        private string default_valueField;
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <summary>
        /// The type name is plain text. Nothing in this class checks that default_value fits it.
        /// </summary>
        public string custom_tag_parameter_type {
            get {
                return this.custom_tag_parameter_typeField;
            }
            set {
                this.custom_tag_parameter_typeField = value;
            }
        }
        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string default_value {
            get {
                return this.default_valueField;
            }
            set {
                this.default_valueField = value;
            }
        }
    }
    
    /// <summary>
    /// Wraps friend_info items in arrival order. Entries carry uid1 and uid2 themselves, so
    /// matching an entry to a pair of ids goes by those fields, not by position.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class friends_areFriends_response {
        
        private System.Collections.Generic.List<friend_info> friend_infoField;
        
        private bool listField;
        
        private bool listFieldSpecified;
        
        /// <summary>
        /// Eager list creation, so an empty result yields an empty friend_info list.
        /// </summary>
        public friends_areFriends_response() {
            this.friend_infoField = new System.Collections.Generic.List<friend_info>();
        }
        
        public System.Collections.Generic.List<friend_info> friend_info {
            get {
                return this.friend_infoField;
            }
            set {
                this.friend_infoField = value;
            }
        }
        
        public bool list {
            get {
                return this.listField;
            }
            set {
                this.listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool listSpecified {
            get {
                return this.listFieldSpecified;
            }
            set {
                this.listFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Unlike most item classes, every member here has a Specified companion, so each field can be
    /// told apart as present or absent even when it holds 0 or false.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class friend_info {
        
        private long uid1Field;
        
        /// <summary>
        /// Starts false and is set to true by the serializer only when it reads a uid1 element.
        /// With it false, uid1 is 0 and is left out on write.
        /// </summary>
        private bool uid1FieldSpecified;
        
        private long uid2Field;
        
        private bool uid2FieldSpecified;
        
        /// <summary>
        /// Nullable&lt;bool&gt;, so on top of true and false the field can hold null. With
        /// are_friendsSpecified, a caller can tell three cases apart: element absent (Specified
        /// false), present with null, or present with a bool.
        /// </summary>
        private System.Nullable<bool> are_friendsField;
        
        private bool are_friendsFieldSpecified;
        
        public long uid1 {
            get {
                return this.uid1Field;
            }
            set {
                this.uid1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool uid1Specified {
            get {
                return this.uid1FieldSpecified;
            }
            set {
                this.uid1FieldSpecified = value;
            }
        }
        
        public long uid2 {
            get {
                return this.uid2Field;
            }
            set {
                this.uid2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool uid2Specified {
            get {
                return this.uid2FieldSpecified;
            }
            set {
                this.uid2FieldSpecified = value;
            }
        }
        
        public System.Nullable<bool> are_friends {
            get {
                return this.are_friendsField;
            }
            set {
                this.are_friendsField = value;
            }
        }
        
        /// <summary>
        /// Follows the same XmlSerializer Specified convention as the other flags. Setting it to
        /// false on an object about to be written drops are_friends from the output whatever its
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool are_friendsSpecified {
            get {
                return this.are_friendsFieldSpecified;
            }
            set {
                this.are_friendsFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// A list of raw long ids, not item objects. The serializer reads each uid element as one long,
    /// so a non-numeric entry makes the whole read fail rather than being skipped.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class friends_get_response {
        
        /// <summary>
        /// Duplicates are kept and order is arrival order. Nothing here sorts or de-duplicates ids.
        /// </summary>
        private System.Collections.Generic.List<long> uidField;
        
        private bool listField;
        
        private bool listFieldSpecified;
        
        public friends_get_response() {
            this.uidField = new System.Collections.Generic.List<long>();
        }
        
        public System.Collections.Generic.List<long> uid {
            get {
                return this.uidField;
            }
            set {
                this.uidField = value;
            }
        }
        
        public bool list {
            get {
                return this.listField;
            }
            set {
                this.listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool listSpecified {
            get {
                return this.listFieldSpecified;
            }
            set {
                this.listFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Same shape as friends_get_response, a list-plus-flag of long ids, but a separate type, so
    /// the two can't be used in place of each other.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class friends_getMutualFriends_response {
        
        private System.Collections.Generic.List<long> uidField;
        
        private bool listField;
        
        private bool listFieldSpecified;
        
        /// <summary>
        /// Eager creation means no uid elements gives an empty list, not null.
        /// </summary>
        public friends_getMutualFriends_response() {
            this.uidField = new System.Collections.Generic.List<long>();
        }
        
        public System.Collections.Generic.List<long> uid {
            get {
                return this.uidField;
            }
            set {
                this.uidField = value;
            }
        }
        
        public bool list {
            get {
                return this.listField;
            }
            set {
                this.listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool listSpecified {
            get {
                return this.listFieldSpecified;
            }
            set {
                this.listFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// A third class with the long-id list shape. Like the other two, it keeps ids in order, with
    /// duplicates and no validation.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class friends_getAppUsers_response {
        
        private System.Collections.Generic.List<long> uidField;
        
        private bool listField;
        
        private bool listFieldSpecified;
        
        public friends_getAppUsers_response() {
            this.uidField = new System.Collections.Generic.List<long>();
        }
        
        public System.Collections.Generic.List<long> uid {
            get {
                return this.uidField;
            }
            set {
                this.uidField = value;
            }
        }
        
        public bool list {
            get {
                return this.listField;
            }
            set {
                this.listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool listSpecified {
            get {
                return this.listFieldSpecified;
            }
            set {
                this.listFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Wraps friendlist items, each with its own id, name and optional owner, kept in arrival
    /// order.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class friends_getLists_response {
        
        private System.Collections.Generic.List<friendlist> friendlistField;
        
        private bool listField;
        
        private bool listFieldSpecified;
        
        /// <summary>
        /// Eager list creation, as in every wrapper here.
        /// </summary>
        public friends_getLists_response() {
            this.friendlistField = new System.Collections.Generic.List<friendlist>();
        }
        
        public System.Collections.Generic.List<friendlist> friendlist {
            get {
                return this.friendlistField;
            }
            set {
                this.friendlistField = value;
            }
        }
        
        public bool list {
            get {
                return this.listField;
            }
            set {
                this.listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool listSpecified {
            get {
                return this.listFieldSpecified;
            }
            set {
                this.listFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Only owner has a Specified companion. flid has none, so a missing flid reads as 0, while a
    /// missing owner can be detected through ownerSpecified.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class friendlist {
        
        private long flidField;
        
        private string nameField;
        
        private long ownerField;
        
        /// <summary>
        /// Starts false. While false, owner is 0 and is omitted on write; the serializer sets it to
        /// true when it reads an owner element.
        /// </summary>
        private bool ownerFieldSpecified;
        
        public long flid {
            get {
                return this.flidField;
            }
            set {
                this.flidField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public long owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ownerSpecified {
            get {
                return this.ownerFieldSpecified;
            }
            set {
                this.ownerFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Wraps group items in arrival order. Each group owns a nested location in venue, so a filled
    /// instance nests three levels: this list, each group, and its venue.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class groups_get_response {
        
        private System.Collections.Generic.List<group> groupField;
        
        private bool listField;
        
        private bool listFieldSpecified;
        
        /// <summary>
        /// Creates only the outer list; each group builds its own venue in its own constructor.
        /// </summary>
        public groups_get_response() {
            this.groupField = new System.Collections.Generic.List<group>();
        }
        
        public System.Collections.Generic.List<group> group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
            }
        }
        
        public bool list {
            get {
                return this.listField;
            }
            set {
                this.listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool listSpecified {
            get {
                return this.listFieldSpecified;
            }
            set {
                this.listFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// The widest item class here, with many strings, ids of two widths, a nullable creator and an
    /// eagerly built location.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class group {
        
        /// <summary>
        /// gid is a long while nid below is an int, so the two ids have different ranges.
        /// </summary>
        private long gidField;
        
        private string nameField;
        
        /// <summary>
        /// An int, so a value above 2147483647 in the XML makes the read fail, where the same
        /// number in gid would fit.
        /// </summary>
        private int nidField;
        
        private string descriptionField;
        
        private string group_typeField;
        
        private string group_subtypeField;
        
        private string recent_newsField;
        
        private string picField;
        
        private string pic_bigField;
        
        private string pic_smallField;
        
        /// <summary>
        /// Nullable&lt;long&gt; with no Specified flag. Unlike gid, where 0 covers both absent and
        /// zero, null here is distinct from 0.
        /// </summary>
        private System.Nullable<long> creatorField;
        
        /// <summary>
        /// A raw long, not converted to a date in this class, like the other time fields.
        /// </summary>
        private long update_timeField;
        
        private string officeField;
        
        private string websiteField;
        
        /// <summary>
        /// A nested location object rather than a string. It is created in the constructor, so
        /// group.venue.city can be read on a new group without a null check, yielding null.
        /// </summary>
        private location venueField;
        
        private string privacyField;
        
        /// <summary>
        /// Only venue needs creating; every other field is a string, a value type or the nullable
        /// creator, whose defaults are null, 0 or null.
        /// </summary>
        public group() {
            this.venueField = new location();
        }
        
        public long gid {
            get {
                return this.gidField;
            }
            set {
                this.gidField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public int nid {
            get {
                return this.nidField;
            }
            set {
                this.nidField = value;
            }
        }
        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string group_type {
            get {
                return this.group_typeField;
            }
            set {
                this.group_typeField = value;
            }
        }
        
        public string group_subtype {
            get {
                return this.group_subtypeField;
            }
            set {
                this.group_subtypeField = value;
            }
        }
        
        public string recent_news {
            get {
                return this.recent_newsField;
            }
            set {
                this.recent_newsField = value;
            }
        }
        
        public string pic {
            get {
                return this.picField;
            }
            set {
                this.picField = value;
            }
        }
        
        public string pic_big {
            get {
                return this.pic_bigField;
            }
            set {
                this.pic_bigField = value;
            }
        }
        
        public string pic_small {
            get {
                return this.pic_smallField;
            }
            set {
                this.pic_smallField = value;
            }
        }
        
        public System.Nullable<long> creator {
            get {
                return this.creatorField;
            }
            set {
                this.creatorField = value;
            }
        }
        
        public long update_time {
            get {
                return this.update_timeField;
            }
            set {
                this.update_timeField = value;
            }
        }
        
        public string office {
            get {
                return this.officeField;
            }
            set {
                this.officeField = value;
            }
        }
        
        public string website {
            get {
                return this.websiteField;
            }
            set {
                this.websiteField = value;
            }
        }
        
        public location venue {
            get {
                return this.venueField;
            }
            set {
                this.venueField = value;
            }
        }
        
        public string privacy {
            get {
                return this.privacyField;
            }
            set {
                this.privacyField = value;
            }
        }
    }
    
    /// <summary>
    /// Plain address-and-coordinates holder, used here as group.venue. The address parts are
    /// separate strings with no formatting or validation, and none is derived from another.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class location {
        
        private string streetField;
        
        private string cityField;
        
        private string stateField;
        
        private string countryField;
        
        private string zipField;
        
        /// <summary>
        /// A float keeps about seven significant digits. Near 37 its step is roughly 0.000004, so
        /// 37.4847612 is stored as the nearest representable value and may not round-trip exactly.
        /// </summary>
        private float latitudeField;
        
        /// <summary>
        /// Like latitude, there is no Specified flag, so 0 means both "absent" and an actual 0
        /// coordinate.
        /// </summary>
        private float longitudeField;
        
        public string street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
            }
        }
        
        public string city {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        public string country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
        
        public string zip {
            get {
                return this.zipField;
            }
            set {
                this.zipField = value;
            }
        }
        
        public float latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
            }
        }
        
        public float longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
            }
        }
    }
    
    /// <summary>
    /// Holds four separate long-id wrappers, each its own class with identical members. The four
    /// are distinct types, so one can't be assigned to another's property.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class group_members {
        
        private group_membersMembers membersField;
        
        private group_membersAdmins adminsField;
        
        private group_membersOfficers officersField;
        
        private group_membersNot_replied not_repliedField;
        
        /// <summary>
        /// The four assignments are independent, and none reads another's field, so their order
        /// does not matter. Each wrapper builds its own list, so group_members.admins.uid is usable
        /// at once.
        /// </summary>
        public group_members() {
            this.not_repliedField = new group_membersNot_replied();
            this.officersField = new group_membersOfficers();
            this.adminsField = new group_membersAdmins();
            this.membersField = new group_membersMembers();
        }
        
        public group_membersMembers members {
            get {
                return this.membersField;
            }
            set {
                this.membersField = value;
            }
        }
        
        public group_membersAdmins admins {
            get {
                return this.adminsField;
            }
            set {
                this.adminsField = value;
            }
        }
        
        public group_membersOfficers officers {
            get {
                return this.officersField;
            }
            set {
                this.officersField = value;
            }
        }
        
        public group_membersNot_replied not_replied {
            get {
                return this.not_repliedField;
            }
            set {
                this.not_repliedField = value;
            }
        }
    }
    
    /// <summary>
    /// Same list-plus-flag shape over long ids as friends_get_response. A uid may also appear in
    /// the other three group_members wrappers, since nothing checks across them.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class group_membersMembers {
        
        private System.Collections.Generic.List<long> uidField;
        
        private bool listField;
        
        private bool listFieldSpecified;
        
        /// <summary>
        /// Eager list creation, so a missing members element leaves an empty uid list.
        /// </summary>
        public group_membersMembers() {
            this.uidField = new System.Collections.Generic.List<long>();
        }
        
        public System.Collections.Generic.List<long> uid {
            get {
                return this.uidField;
            }
            set {
                this.uidField = value;
            }
        }
        
        public bool list {
            get {
                return this.listField;
            }
            set {
                this.listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool listSpecified {
            get {
                return this.listFieldSpecified;
            }
            set {
                this.listFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Same shape as group_membersMembers but a distinct type, kept apart so each of the four
    /// properties of group_members has its own class.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class group_membersAdmins {
        
        private System.Collections.Generic.List<long> uidField;
        
        private bool listField;
        
        private bool listFieldSpecified;
        
        /// <summary>
        /// Creates the list eagerly, as the other three group_members wrappers do.
        /// </summary>
        public group_membersAdmins() {
            this.uidField = new System.Collections.Generic.List<long>();
        }
        
        public System.Collections.Generic.List<long> uid {
            get {
                return this.uidField;
            }
            set {
                this.uidField = value;
            }
        }
        
        public bool list {
            get {
                return this.listField;
            }
            set {
                this.listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool listSpecified {
            get {
                return this.listFieldSpecified;
            }
            set {
                this.listFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Identical members to the other three wrappers. Ids are kept in arrival order with
    /// duplicates.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class group_membersOfficers {
        
        private System.Collections.Generic.List<long> uidField;
        
        private bool listField;
        
        private bool listFieldSpecified;
        
        /// <summary>
        /// Eager creation, so an absent officers element still leaves a usable empty list.
        /// </summary>
        public group_membersOfficers() {
            this.uidField = new System.Collections.Generic.List<long>();
        }
        
        public System.Collections.Generic.List<long> uid {
            get {
                return this.uidField;
            }
            set {
                this.uidField = value;
            }
        }
        
        public bool list {
            get {
                return this.listField;
            }
            set {
                this.listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool listSpecified {
            get {
                return this.listFieldSpecified;
            }
            set {
                this.listFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Last of the four group_members wrappers, with the same long-id list and list flag.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class group_membersNot_replied {
        
        private System.Collections.Generic.List<long> uidField;
        
        private bool listField;
        
        private bool listFieldSpecified;
        
        /// <summary>
        /// Eager creation, matching the other group_members wrappers.
        /// </summary>
        public group_membersNot_replied() {
            this.uidField = new System.Collections.Generic.List<long>();
        }
        
        public System.Collections.Generic.List<long> uid {
            get {
                return this.uidField;
            }
            set {
                this.uidField = value;
            }
        }
        
        public bool list {
            get {
                return this.listField;
            }
            set {
                this.listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool listSpecified {
            get {
                return this.listFieldSpecified;
            }
            set {
                this.listFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Top of the deepest tree here: this list of locale_data, each one's locale_dataStrings, its
    /// list of locale_string, each one's locale_stringTranslations, and its list of
    /// translation_info.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class intl_getTranslations_response {
        
        private System.Collections.Generic.List<locale_data> locale_dataField;
        
        private bool listField;
        
        private bool listFieldSpecified;
        
        /// <summary>
        /// Creates only the outer list. Each inner level is created by its own class's constructor
        /// when an item is built.
        /// </summary>
        public intl_getTranslations_response() {
            this.locale_dataField = new System.Collections.Generic.List<locale_data>();
        }
        
        public System.Collections.Generic.List<locale_data> locale_data {
            get {
                return this.locale_dataField;
            }
            set {
                this.locale_dataField = value;
            }
        }
        
        public bool list {
            get {
                return this.listField;
            }
            set {
                this.listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool listSpecified {
            get {
                return this.listFieldSpecified;
            }
            set {
                this.listFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// One locale entry: a locale string plus a nested wrapper of strings. The locale text is kept
    /// as given, with no parsing into a culture object.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class locale_data {
        
        private string localeField;
        
        private locale_dataStrings stringsField;
        
        /// <summary>
        /// Builds strings eagerly, and locale_dataStrings builds its own list, so
        /// data.strings.locale_string is usable at once.
        /// </summary>
        public locale_data() {
            this.stringsField = new locale_dataStrings();
        }
        
        public string locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
            }
        }
        
        public locale_dataStrings strings {
            get {
                return this.stringsField;
            }
            set {
                this.stringsField = value;
            }
        }
    }
    
    /// <summary>
    /// Nested wrapper under locale_data that repeats the list-plus-flag shape for locale_string
    /// entries, kept in arrival order.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class locale_dataStrings {
        
        private System.Collections.Generic.List<locale_string> locale_stringField;
        
        private bool listField;
        
        private bool listFieldSpecified;
        
        /// <summary>
        /// Eager list creation, so a locale with an empty strings element exposes an empty list.
        /// </summary>
        public locale_dataStrings() {
            this.locale_stringField = new System.Collections.Generic.List<locale_string>();
        }
        
        public System.Collections.Generic.List<locale_string> locale_string {
            get {
                return this.locale_stringField;
            }
            set {
                this.locale_stringField = value;
            }
        }
        
        public bool list {
            get {
                return this.listField;
            }
            set {
                this.listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool listSpecified {
            get {
                return this.listFieldSpecified;
            }
            set {
                this.listFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Pairs one native_string with its translations wrapper. Nothing here checks that
    /// native_string is unique across entries, so two entries can share it.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class locale_string {
        
        private string native_stringField;
        
        private locale_stringTranslations translationsField;
        
        /// <summary>
        /// Creates translations eagerly; that wrapper creates its own list, so
        /// str.translations.translation_info can be read without null checks.
        /// </summary>
        public locale_string() {
            this.translationsField = new locale_stringTranslations();
        }
        
        public string native_string {
            get {
                return this.native_stringField;
            }
            set {
                this.native_stringField = value;
            }
        }
        
        public locale_stringTranslations translations {
            get {
                return this.translationsField;
            }
            set {
                this.translationsField = value;
            }
        }
    }
    
    /// <summary>
    /// Nested wrapper under locale_string that repeats the list-plus-flag shape for
    /// translation_info entries, with several translations allowed per native string.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class locale_stringTranslations {
        
        private System.Collections.Generic.List<translation_info> translation_infoField;
        
        private bool listField;
        
        private bool listFieldSpecified;
        
        /// <summary>
        /// Eager creation, so a string with no translation_info elements keeps an empty list, not
        /// null.
        /// </summary>
        public locale_stringTranslations() {
            this.translation_infoField = new System.Collections.Generic.List<translation_info>();
        }
        
        public System.Collections.Generic.List<translation_info> translation_info {
            get {
                return this.translation_infoField;
            }
            set {
                this.translation_infoField = value;
            }
        }
        
        public bool list {
            get {
                return this.listField;
            }
            set {
                this.listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool listSpecified {
            get {
                return this.listFieldSpecified;
            }
            set {
                this.listFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Leaf of the translation tree: three strings, none parsed. status is raw text with no enum,
    /// so callers compare strings.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class translation_info {
        
        private string translationField;
        
        private string statusField;
        
        private string descriptionField;
        
        public string translation {
            get {
                return this.translationField;
            }
            set {
                this.translationField = value;
            }
        }
        
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
    
    /// <summary>
    /// A list of bare bools with no keys, so position is the only thing tying an entry to what it
    /// answers. Removing or inserting an entry shifts the meaning of every later one.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class privacy_canSee_response {
        
        private System.Collections.Generic.List<bool> privacy_canSee_response_eltField;
        
        private bool listField;
        
        private bool listFieldSpecified;
        
        /// <summary>
        /// Eager creation, so no entries gives an empty list rather than null.
        /// </summary>
        public privacy_canSee_response() {
            this.privacy_canSee_response_eltField = new System.Collections.Generic.List<bool>();
        }
        
        public System.Collections.Generic.List<bool> privacy_canSee_response_elt {
            get {
                return this.privacy_canSee_response_eltField;
            }
            set {
                this.privacy_canSee_response_eltField = value;
            }
        }
        
        public bool list {
            get {
                return this.listField;
            }
            set {
                this.listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool listSpecified {
            get {
                return this.listFieldSpecified;
            }
            set {
                this.listFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Wraps cookie items in arrival order. Two cookies with the same name and uid are both kept.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class data_getCookies_response {
        
        private System.Collections.Generic.List<cookie> cookieField;
        
        private bool listField;
        
        private bool listFieldSpecified;
        
        /// <summary>
        /// Eager list creation, as in the other wrappers.
        /// </summary>
        public data_getCookies_response() {
            this.cookieField = new System.Collections.Generic.List<cookie>();
        }
        
        public System.Collections.Generic.List<cookie> cookie {
            get {
                return this.cookieField;
            }
            set {
                this.cookieField = value;
            }
        }
        
        public bool list {
            get {
                return this.listField;
            }
            set {
                this.listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool listSpecified {
            get {
                return this.listFieldSpecified;
            }
            set {
                this.listFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// One name/value entry with an owner uid, an int expires and a path. Apart from uid and
    /// expires, every member is a string and is not parsed.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class cookie {
        
        private long uidField;
        
        private string nameField;
        
        private string valueField;
        
        /// <summary>
        /// An int, unlike the long ids, so its range stops at 2147483647. It has no Specified flag,
        /// so an absent element reads as 0.
        /// </summary>
        private int expiresField;
        
        private string pathField;
        
        public long uid {
            get {
                return this.uidField;
            }
            set {
                this.uidField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <summary>
        /// A string property named value. As in stream_filter.value, the keyword value inside the
        /// setter is the incoming argument, so the setter writes valueField directly.
        /// </summary>
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public int expires {
            get {
                return this.expiresField;
            }
            set {
                this.expiresField = value;
            }
        }
        
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
    }
    
    /// <summary>
    /// A list-plus-flag of plain strings. Entries are not parsed or checked against any fixed set,
    /// so unknown or repeated names are kept.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class permissions_checkGrantedApiAccess_response {
        
        private System.Collections.Generic.List<string> permissions_checkGrantedApiAccess_response_eltField;
        
        private bool listField;
        
        private bool listFieldSpecified;
        
        /// <summary>
        /// Eager creation, so no entries gives an empty list.
        /// </summary>
        public permissions_checkGrantedApiAccess_response() {
            this.permissions_checkGrantedApiAccess_response_eltField = new System.Collections.Generic.List<string>();
        }
        
        public System.Collections.Generic.List<string> permissions_checkGrantedApiAccess_response_elt {
            get {
                return this.permissions_checkGrantedApiAccess_response_eltField;
            }
            set {
                this.permissions_checkGrantedApiAccess_response_eltField = value;
            }
        }
        
        public bool list {
            get {
                return this.listField;
            }
            set {
                this.listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool listSpecified {
            get {
                return this.listFieldSpecified;
            }
            set {
                this.listFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Same shape as permissions_checkGrantedApiAccess_response, a list of plain strings, but a
    /// separate type, so the two can't be swapped.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class permissions_checkAvailableApiAccess_response {
        
        private System.Collections.Generic.List<string> permissions_checkAvailableApiAccess_response_eltField;
        
        private bool listField;
        
        private bool listFieldSpecified;
        
        /// <summary>
        /// Eager list creation, matching its sibling.
        /// </summary>
        public permissions_checkAvailableApiAccess_response() {
            this.permissions_checkAvailableApiAccess_response_eltField = new System.Collections.Generic.List<string>();
        }
        
        public System.Collections.Generic.List<string> permissions_checkAvailableApiAccess_response_elt {
            get {
                return this.permissions_checkAvailableApiAccess_response_eltField;
            }
            set {
                this.permissions_checkAvailableApiAccess_response_eltField = value;
            }
        }
        
        public bool list {
            get {
                return this.listField;
            }
            set {
                this.listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool listSpecified {
            get {
                return this.listFieldSpecified;
            }
            set {
                this.listFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Declares no members, so an instance holds no data. XmlSerializer ignores unknown child
    /// elements by default, so reading into it keeps none of their content.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class fql_query_response {
    }
    
    /// <summary>
    /// Wraps fql_result items in arrival order. Each item carries its own name, so finding a
    /// particular result goes by name rather than by position.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class fql_multiquery_response {
        
        private System.Collections.Generic.List<fql_result> fql_resultField;
        
        private bool listField;
        
        private bool listFieldSpecified;
        
        /// <summary>
        /// Eager list creation, so an empty result yields an empty fql_result list.
        /// </summary>
        public fql_multiquery_response() {
            this.fql_resultField = new System.Collections.Generic.List<fql_result>();
        }
        
        public System.Collections.Generic.List<fql_result> fql_result {
            get {
                return this.fql_resultField;
            }
            set {
                this.fql_resultField = value;
            }
        }
        
        public bool list {
            get {
                return this.listField;
            }
            set {
                this.listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool listSpecified {
            get {
                return this.listFieldSpecified;
            }
            set {
                this.listFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Pairs a name with one fql_result_set string. Nothing here splits or parses that string into
    /// rows or typed values.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class fql_result {
        
        private string nameField;
        
        /// <summary>
        /// Held as a single string, so whatever the element's text is stays as one block for
        /// callers to parse.
        /// </summary>
        private string fql_result_setField;
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string fql_result_set {
            get {
                return this.fql_result_setField;
            }
            set {
                this.fql_result_setField = value;
            }
        }
    }
}
