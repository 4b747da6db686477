namespace ToolsClass.COV2012 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ControleerCompletedEventHandler(object sender, ControleerCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ControleerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ControleerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.vecozo.nl/VZ801802/v1/types")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    public enum RetourberichtresultaatType {
        
        GeenZoekopdrachten,
        
        MeerDan20Zoekopdrachten,
        
        VerzoekAkkoord,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.vecozo.nl/VZ801802/v1/types")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    public enum SoortVerzekering {
        
        Aanvullend,
        
        AanvullendPlusTand,
        
        AWBZ,
        
        Basis,
        
        Hoofdverzekering,
        
        Tand,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.vecozo.nl/VZ801802/v1/types")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    public enum VerzekerderesultaatType {
        
        ActieveVerzekeringen,
        
        DubbeleActieveVerzekeringenGevonden,
        
        InactieveVerzekeringen,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.vecozo.nl/VZ801802/v1/types")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    public enum VerzekeringresultaatType {
        Actief,
        
        Inactief,
        
        NietGeautoriseerdVoorZorgverzekeraar,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.vecozo.nl/VZ801802/v1/types")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    public enum ZoekresultaatType {
        
        BsnOnbekend,
        
        BsnVoldoetNietAanElfProef,
        
        CombinatieBsnGeboortedatumOnbekend,
        
        GeenGeldigZoekpad,
        Gevonden,
        
        GevondenPeildatumInToekomst,
        
        MeerdereZoekpadenOpgegeven,
        
        MeerderePersonenGevonden,
        
        NietGevonden,
        
        Peildatum2JaarOfOuder,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.vecozo.nl/VZ801802/v1/types")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    public enum Geslacht {
        
        Man,
        
        Vrouw,
        
        Onbekend,
        
        NietGespecificeerd,
    }
}
