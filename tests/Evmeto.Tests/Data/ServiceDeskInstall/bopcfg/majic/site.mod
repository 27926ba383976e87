// Site modifications: an added attribute and MODIFY statements.
OBJECT cr {
    ATTRIBUTES {
        zcategory STRING 40 ;
        zowner SREL zunknown ;
    } ;
} ;

MODIFY cr summary REQUIRED ;
MODIFY cr zcategory DISPLAY_NAME "Site Category" { ON_NEW DEFAULT "none" ; } ;

// A site object without a FACTORY: its handle and common name come from the import's rules.
OBJECT zloc {
    ATTRIBUTES z_location {
        code INTEGER ;
        name STRING 40 ;
    } ;
} ;
