namespace BrileDex.Android.TALNEVAN_Webservice {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.briledex.example/webserv/")]
    public partial class SchedulerEvent {
        
        public int id;
        
        public string text;
        
        public System.DateTime start_date;
        
        public System.DateTime end_date;
        
        public int Duration;
        
        public string EventType;
        
        public string Location;
        
        public string Address;
        
        public string Notes;
        
        public string FavoriteText;
        
        public System.DateTime DateCreated;
        
        public int Status;
        
        public int Type;
        
        public int SeasonID;
        
        public int SportID;
        
        public int TeamID;
        
        public int TeamOpponentID;
        
        public int TeamEventLocationID;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> RecurringEventID;
        
        public int RecurringEventSeq;
        
        public SchedulerRecurringEventType RecurringTypeDetached;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.briledex.example/webserv/")]
    public partial class DictionaryItemIsActive {
        
        public int Name;
        
        public int Value;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.briledex.example/webserv/")]
    public partial class Subscriptions {
        
        public SubscriptionLevel Level;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.briledex.example/webserv/")]
    public partial class TeamEvent {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.briledex.example/webserv/")]
    public partial class Seasons : CSObjectOfSeasonsInt32 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.briledex.example/webserv/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Seasons))]
    public partial class CSObjectOfSeasonsInt32 : CSObjectOfSeasons {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.briledex.example/webserv/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CSObjectOfSeasonsInt32))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Seasons))]
    public partial class CSObjectOfSeasons : CSObject {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.briledex.example/webserv/")]
    public partial class PracticeDrills : CSObject {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.briledex.example/webserv/")]
    public partial class TeamEventLocations : CSObject {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.briledex.example/webserv/")]
    public partial class TeamOpponents : CSObject {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.briledex.example/webserv/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PracticeDrills))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TeamEventLocations))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CSObjectOfSeasons))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CSObjectOfSeasonsInt32))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Seasons))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TeamOpponents))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CSObjectOfTeams))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CSObjectOfTeamsInt32))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Teams))]
    public partial class CSObject {
    }
}
