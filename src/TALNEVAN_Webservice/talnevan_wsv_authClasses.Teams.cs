namespace BrileDex.Android.TALNEVAN_Webservice {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.briledex.example/webserv/")]
    public partial class Teams : CSObjectOfTeamsInt32 {
        
        public string TeamName;
        
        public int AgeLevelID;
        
        public string TeamWebsite;
        
        public string League;
        
        public string LeagueWebsite;
        
        public string Division;
        
        public byte[] TeamLogo;
        
        public byte[] TeamPhoto;
        
        public int Coed;
        
        public int Youth;
        
        public string Description;
        
        public string Notes;
        
        public int Status;
        
        public System.DateTime DateCreated;
        
        public string Email;
        
        public string Phone;
        
        public string TeamGuid;
        
        public string TimeZoneDisplayName;
        
        public decimal TimeZoneUTCOffset;
        
        public int SportID;
        
        public int SeasonID;
        
        public string TeamSponsorPageMessage;
        
        public string City;
        
        public string StateProvince;
        
        public string Country;
        
        public string PreferredCurrency;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.briledex.example/webserv/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Teams))]
    public partial class CSObjectOfTeamsInt32 : CSObjectOfTeams {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.briledex.example/webserv/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CSObjectOfTeamsInt32))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Teams))]
    public partial class CSObjectOfTeams : CSObject {
    }
}
