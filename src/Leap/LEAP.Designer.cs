namespace Leap {
    using System;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("89B28255-09DD-47D1-AC84-B01694664FA9")]
    public interface ILEAPApplication {
        
        [DispId(204)]
        void SaveArea();
        
        [DispId(215)]
        void CopyResultsTable();
        
        [DispId(216)]
        bool Visible {
            [DispId(216)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get;
            [DispId(216)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            set;
        }
        
        [DispId(229)]
        int Verbose {
            [DispId(229)]
            get;
            [DispId(229)]
            [param: In()]
            set;
        }
        
        [DispId(235)]
        LEAPScenarios Scenarios {
            [DispId(235)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(236)]
        [System.Runtime.CompilerServices.IndexerName("Branch")]
        LEAPBranch this[[MarshalAs(UnmanagedType.BStr)] [In()] [DefaultParameterValue("")] string BranchName] {
            [DispId(236)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(239)]
        object ActiveArea {
            [DispId(239)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(239)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(240)]
        object ActiveScenario {
            [DispId(240)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(240)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(253)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LEAPFavorite get_Favorite([MarshalAs(UnmanagedType.BStr)] [In()] string FavoriteName);
        
        [DispId(259)]
        object ActiveRegion {
            [DispId(259)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(259)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(225)]
        object ActiveView {
            [DispId(225)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(225)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(300)]
        void DisableControls();
        
        [DispId(301)]
        void EnableControls();
    }
    
    [ComImport()]
    [Guid("807592CD-BE50-4084-B399-82593A98F60A")]
    public interface ILEAPBranch {
        
        [DispId(213)]
        [System.Runtime.CompilerServices.IndexerName("Variable")]
        LEAPVariable this[[MarshalAs(UnmanagedType.BStr)] [In()] [DefaultParameterValue("")] string VariableName] {
            [DispId(213)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
