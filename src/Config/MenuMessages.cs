/*
 * Holds the Portuguese text the program shows and speaks for its menus, prompts, confirmations and
 * status messages, as static string fields grouped into nested static classes by screen or topic.
 * Most entries come in pairs, one for display (LABEL or _MSG) and one for speech (VOICE), and the
 * two can differ in punctuation, spacing and wording. Many fields are built by concatenating other
 * fields, above all the shared arrow-keys-and-Enter hint Voice_Menus.SetasNEnter, so their values
 * depend on static initialization order. Nothing here checks user input; prompts that state a
 * range only describe it.
 */
namespace GEOMETRICVOICE_1._0.Config
{
    /// <summary>
    /// The class has no static modifier and no access modifier, so it is internal and could be
    /// instantiated, but it has no instance members. Every value is reached through the type name,
    /// as in MenuMessages.Yes_No.YES_VOICE. The nested classes are public inside an internal type,
    /// so their fields are effectively visible only within this assembly. The fields are public
    /// static, and none is const or readonly, so any code in the assembly can reassign them at
    /// runtime.
    /// </summary>
    class MenuMessages 
    {
        /// <summary>
        /// Reading Voice_Menus.SetasNEnter forces Voice_Menus' static initializer to run first, so
        /// this field gets the full hint even though Voice_Menus is declared below it. The string
        /// reference is captured once, at initialization. Assigning SetasNEnter later does not
        /// change ArrowKeys, and it does not change any of the concatenated prompts further down
        /// that embed the hint.
        /// </summary>
        public static string ArrowKeys = Voice_Menus.SetasNEnter;

        /// <summary>
        /// General screen announcements, plus SetasNEnter, the navigation hint that many prompts in
        /// the other nested classes append. Inside a single class, static fields are initialized in
        /// textual order, so a field that concatenates another field of this class must come after
        /// it.
        /// </summary>
        public static class Voice_Menus
        {
            /// <summary>
            /// Display form of the F1 help hint. The spoken form on the next line adds three
            /// leading spaces, a capital 'Ou' and commas that the display form lacks, so the two
            /// strings are not interchangeable.
            /// </summary>
            public static string GEOFIGMENU_HELPF1Msg = "ou a tecla F1, para obter ajuda e informações sobre as diferentes opções disponíveis";
            public static string GEOFIGMENU_HELPF1Voice = "   Ou, a tecla F1, para obter ajuda, e informações sobre as diferentes opções disponíveis. ";

            /// <summary>
            /// Concatenates the welcome text with GEOFIGMENU_HELPF1Voice, which is declared two
            /// lines above and is already set when this initializer runs. If the fragment were
            /// moved below, this initializer would read null, which C# concatenation treats as an
            /// empty string, and the F1 sentence would be dropped silently. Trace: '...Menu
            /// Principal.  ' ends with two spaces and the fragment begins with three, giving one
            /// announcement with five spaces at the join.
            /// </summary>
            public static string FIRST_INIT_MENU_VOICE = "GEOMETRIC VOICE, Versão 1.0.  Tela Inicial.  Para iniciar, pressione as teclas Control, e Espaço para acessar o Menu Principal.  " + GEOFIGMENU_HELPF1Voice;
            /// <summary>
            /// Short announcement of the same start screen. It has none of the welcome text, the
            /// Control-and-Space instruction or the F1 text that FIRST_INIT_MENU_VOICE carries.
            /// </summary>
            public static string INIT_MENU_VOICE = "Tela Inicial" ;            

            public static string NEW_DOC_VOICE = "Novo Arquivo Criado. ";
            public static string TEXTED_VOICE = "Editor de Texto. ";
            
            /// <summary>
            /// Like FIRST_INIT_MENU_VOICE, this appends the F1 fragment and relies on that fragment
            /// being declared above it. The base sentence ends with a period and one space, and the
            /// fragment begins with three spaces, so four spaces separate the two sentences.
            /// </summary>
            public static string GEOFIGMENU_HELP_VOICE = "Pressione as teclas Control e F, para acessar ao Menu de Seleção das Figuras Geométricas. " + GEOFIGMENU_HELPF1Voice;

            /// <summary>
            /// Starts with a space and ends without a period, so it reads as a sentence added after
            /// a caller's own text. It comes after the fields above, but none of them reads it, so
            /// its position within this class is free. Each reader in this file lives in another
            /// class, and reading it triggers this class's initializer.
            /// </summary>
            public static string SetasNEnter = " Por favor, use as setas e a tecla Enter para selecionar uma opção" ;
        }

        /// <summary>
        /// Entries of the figure selection menu. Each figure has its own nested class with a
        /// displayed row (LABEL), a spoken row (VOICE) and a help title (HELP), and a few
        /// menu-level prompts sit alongside them. Each LABEL shows the Portuguese name, the name
        /// its VOICE announces after 'Função:', and the keyboard shortcut in parentheses.
        /// </summary>
        public static class GeoFigSelectMenu
        {
            /// <summary>
            /// The title ends with a period and two spaces, and SetasNEnter begins with a space, so
            /// three spaces separate the menu name from the navigation hint.
            /// </summary>
            public static string GeoFigSelectMenu_VOICE = "Menu de Seleção das Figuras Geométricas.  " + MenuMessages.Voice_Menus.SetasNEnter;

            /// <summary>
            /// Spoken when stepping back to the previous parameter. This class has no display
            /// counterpart for it.
            /// </summary>
            public static string BackLastParam_VOICE = "Voltando ao Parâmetro anterior";

            /// <summary>
            /// Unlike the figure classes, this one has no LABEL, and its VOICE is exactly
            /// SetasNEnter with no figure name added. Its HELP is the bare word 'Ajuda'.
            /// </summary>
            public static class Points
            {
                public static string VOICE = MenuMessages.Voice_Menus.SetasNEnter;
                public static string HELP = "Ajuda";
            }

            public static class Poligon
            {
                /// <summary>
                /// One entry covers polygons of 3 to 6 sides. Its shortcut adds Shift to Alt and a
                /// digit, which sets it apart from the single figures that use the same digits with
                /// Alt alone: Alt + 3 is the triangle, while Alt + Shift + 3 is the generic
                /// polygon. The spoken form writes n as 'ene' and separates the four digits with
                /// commas and periods.
                /// </summary>
                public static string LABEL = "Poligono de n-dimessões     poly-n                   (Alt + Shift + 3,4,5,6)";
                public static string VOICE = "Poligono de ene  dimessões.    Função: Poly ene    Atalho.    Alt + Shift e  3, .   ou  4, .   ou  5, .   ou  6 segundo o caso ";
                public static string HELP = "Ajuda Poligono de n Dimessões";
            }

            public static class Line
            {
                /// <summary>
                /// Each LABEL is plain text with three parts separated by runs of spaces. Renaming
                /// a figure changes the length of the first part and so shifts the rest of its row.
                /// </summary>
                public static string LABEL = "Linha                                   line                       (Alt + L)";
                public static string VOICE = "Linha.    Função: Line    Atalho.    Alt e L";
                public static string HELP = "Ajuda Linha";
            }

            public static class Triangle
            {
                /// <summary>
                /// For the regular polygons, most shortcut digits follow the side count: Alt + 3
                /// for the triangle, Alt + 4 for the rhombus, and Alt + 5 to Alt + 9 for the
                /// pentagon through the enneagon. Ten and twelve sides have no single digit, so the
                /// decagon and dodecagon use the letters D and Z.
                /// </summary>
                public static string LABEL = "Triângulo                             triangle                 (Alt + 3)";
                public static string VOICE = "Triângulo.    Função: triangle.    Atalho.    Alt + 3";
                public static string HELP = "Ajuda Triângulo";
            }

            public static class Square
            {
                /// <summary>
                /// The square uses Alt + Q because Alt + 4 already belongs to the rhombus, so the
                /// two four-sided figures are reached by different keys.
                /// </summary>
                public static string LABEL = "Quadrado                            square                  (Alt + Q)";
                public static string VOICE = "Quadrado.    Função: square.    Atalho.    Alt e Q";
                public static string HELP = "Ajuda Quadrado";
            }

            public static class Circumference
            {
                /// <summary>
                /// The function name here is the short 'circ'. InsertParameters names this figure
                /// Circ, while InserDoneParam uses Circumference, so a search for one spelling
                /// misses the other.
                /// </summary>
                public static string LABEL = "Circunferência                      circ                       (Alt + C)";
                public static string VOICE = "Circunferência.    Função: circ.    Atalho.    Alt e C";
                public static string HELP = "Ajuda Circunferência";
            }

            public static class Ellipse
            {
                public static string LABEL = "Elipse                                  ellipse                   (Alt + E)";
                public static string VOICE = "Elipse.    Função: ellipse.    Atalho.    Alt e E";
                public static string HELP = "Ajuda Elipse";
            }

            public static class Rhombus
            {
                public static string LABEL = "Losango                              rhombus               (Alt + 4)";
                public static string VOICE = "Losango.    Função: rhombus.    Atalho.    Alt e 4";
                public static string HELP = "Ajuda Losango";
            }

            public static class Pentagon
            {
                public static string LABEL = "Pentágono                           pentagon              (Alt + 5)";
                public static string VOICE = "Pentágono.    Função: pentagon.    Atalho.    Alt e 5";
                public static string HELP = "Ajuda Pentágono";
            }

            public static class Hexagon
            {
                public static string LABEL = "Hexágono                            hexagon               (Alt + 6)";
                public static string VOICE = "Hexágono.    Função: hexagon.    Atalho.    Alt e 6";
                public static string HELP = "Ajuda Hexágono";
            }

            public static class Heptagon
            {
                public static string LABEL = "Heptágono                          heptagon              (Alt + 7)";
                public static string VOICE = "Heptágono.    Função: heptagon.    Atalho.    Alt e 7";
                public static string HELP = "Ajuda Heptágono";
            }

            public static class Octagon
            {
                public static string LABEL = "Octágono                            octagon                (Alt + 8)";
                public static string VOICE = "Octágono.    Função: octagon.    Atalho.    Alt e 8";
                public static string HELP = "Ajuda octágono";
            }

            public static class Enneagon
            {
                public static string LABEL = "Eneágono                            enneagon             (Alt + 9)";
                public static string VOICE = "Eneágono.    Função: enneagon.    Atalho.    Alt e 9";
                public static string HELP = "Ajuda Eneágono";
            }

            public static class Decagon
            {
                public static string LABEL = "Decágono                            decagon               (Alt + D)";
                /// <summary>
                /// The spoken shortcut spells the letter as 'Dê', where the label shows a bare D.
                /// The key exists here only as text, so changing the real binding means editing
                /// both strings.
                /// </summary>
                public static string VOICE = "Decágono.    Função: decagon.    Atalho.    Alt e Dê";
                public static string HELP = "Ajuda Decágono";
            }

            public static class Dodecagon
            {
                public static string LABEL = "Dodecágono                        dodecagon           (Alt + Z)";
                public static string VOICE = "Dodecágono.    Função: dodecagon.    Atalho.    Alt e Z";
                public static string HELP = "Ajuda Dodecágono";
            }

            public static class Cube
            {
                /// <summary>
                /// The three-dimensional figures start here. Each of their shortcuts is a letter
                /// rather than a digit: B, P, R, V, G, H, N, M and S in order down to the sphere.
                /// </summary>
                public static string LABEL = "Cubo                                   cube                     (Alt + B)";
                public static string VOICE = "Cubo.    Função: cube.    Atalho.    Alt e B";
                public static string HELP = "Ajuda Cubo";
            }

            public static class Pyramid
            {
                public static string LABEL = "Pirâmide                              pyramid                (Alt + P)";
                public static string VOICE = "Pirâmide.    Função: pyramid.    Atalho.    Alt e P";
                public static string HELP = "Ajuda Pirâmide";
            }

            public static class Rect_Prism
            {
                /// <summary>
                /// LABEL writes the function name joined ('rprims'), while VOICE splits it with a
                /// space ('r prims'). The triangular, pentagonal and hexagonal prisms follow the
                /// same pattern.
                /// </summary>
                public static string LABEL = "Prisma Retangular                 rprims                   (Alt + R)";
                public static string VOICE = "Prisma Retangular.    Função: r prims.    Atalho.    Alt e R";
                public static string HELP = "Ajuda Rectangular Rrism";
            }

            public static class Tri_Prism
            {
                public static string LABEL = "Prisma Triangular                  tprims                   (Alt + V)";
                public static string VOICE = "Prisma Triangular.    Função: t prims.    Atalho.    Alt e V";
                public static string HELP = "Ajuda Prisma Triangular";
            }

            public static class Penta_Prism
            {
                public static string LABEL = "Prisma Pentagonal                pprims                  (Alt + G)";
                public static string VOICE = "Prisma Pentagonal.    Função: p prims.    Atalho.    Alt + G";
                public static string HELP = "Ajuda Prisma Pentagonal";
            }

            public static class Hexa_Prism
            {
                public static string LABEL = "Prisma Hexagonal                 hprims                  (Alt + H)";
                public static string VOICE = "Prisma Hexagonal.    Função: h prims.    Atalho.    Alt e H";
                public static string HELP = "Ajuda Prisma Hexagonal";
            }

            public static class Cone
            {
                public static string LABEL = "Cone                                   cone                     (Alt e N)";
                public static string VOICE = "Cone.    Função: cone.    Atalho.    Alt + N";
                public static string HELP = "Ajuda Cone";
            }

            public static class Cylinder 
            {
                public static string LABEL = "Cilindro                                cylinder                 (Alt e M)";
                public static string VOICE = "Cilindro.   Função: cylinder.    Atalho.    Alt + M";
                public static string HELP = "Ajuda Cilindro";
            }

            /// <summary>
            /// Only LABEL and VOICE are defined here. Code written against the HELP field of the
            /// other figure classes will not compile if pointed at Sphere.
            /// </summary>
            public static class Sphere
            {
                public static string LABEL = "Esfera                                  sphere                   (Alt + S)";
                public static string VOICE = "Esfera.    Função: sphere.    Atalho.    Alt e S";
            }
        }

        /// <summary>
        /// Announcements for leaving a screen. The BACKING_ entries report a return in progress
        /// ('Voltando'), and the BACK_ entries are option text that offers one ('Voltar'). Within
        /// each pair here, MSG and VOICE hold the same text but are separate fields, so editing one
        /// leaves the other unchanged.
        /// </summary>
        public static class Back
        {
            public static string BACKING_TEXTED_MSG = "Voltando ao Editor de Texto";
            public static string BACKING_TEXTED_VOICE = "Voltando ao Editor de Texto";

            /// <summary>
            /// After the transition sentence, the string repeats the destination name 'Explorador',
            /// so a single utterance names both the move and where it ended.
            /// </summary>
            public static string BACKING_EXPLORER_VOICE = "Voltando ao Explorador. Explorador";

            public static string BACK_TEXTED_MSG = "Voltar ao Editor de Texto";
            public static string BACK_TEXTED_VOICE = "Voltar ao Editor de Texto";

            public static string BACK_SEL_MENU_MSG_POL = "Voltar ao Menu de Seleção das Figuras Geométricas";
            public static string BACK_SEL_MENU_VOICE_POL = "Voltar ao Menu de Seleção das Figuras Geométricas";

            public static string BACK_SEL_MENU_MSG = " "; 
            public static string BACK_SEL_MENU_VOICE = " ";

            public static string BACKING_INT_WIND_MSG = "Voltando à Tela Inicial";
            public static string BACKING_INT_WIND_VOICE = "Voltando à Tela Inicial";

            public static string PRINT_GEO_FIG = "Menu de Impresssão de Figuras Geométricas";
        }

        /// <summary>
        /// HOW_COPIES_VOICE describes the accepted input as an integer of at least 1, followed by
        /// Enter. Nothing here enforces that rule, so the code that reads the copy count and this
        /// wording must agree. For example, 0 is outside what the prompt allows and 1 is inside it.
        /// </summary>
        public static class Printing
        {
            public static string HOW_COPIES_VOICE = "Quantas Cópias deseja imprimir? Insira um Valor Inteiro Maior ou igual a um, seguido da tecla Enter  " ;

            public static string PRINT_TEXT_MSG = "Imprimindo o conteúdo Editor de Texto";
            public static string PRINT_TEXT_VOICE = "Imprimindo o conteúdo Editor de Texto";

            public static string PRINT_GEOFIG_VOICE = "Imprimindo o conteúdo da àrea de desenho geométrico";
        }

        /// <summary>
        /// File and folder menu entries in _MSG/_VOICE pairs. Several _MSG values start with '*',
        /// '**' or '**##', which their _VOICE partners lack, so the displayed and spoken strings
        /// differ and cannot be swapped. POINTS_VOICE is the menu title with SetasNEnter appended.
        /// </summary>
        public static class SaveOpenFiles
        {
            public static string POINTS_VOICE = "Menu de Arquivos e Pastas .    " + MenuMessages.Voice_Menus.SetasNEnter;

            public static string NEWFILE_MSG = "Novo Arquivo";
            public static string NEWFILE_VOICE = "Novo Arquivo";

            public static string NEWFOL_MSG = "Nova Pasta";
            public static string NEWFOL_VOICE = "Nova Pasta";

            public static string OPEN_MSG = "Abrir Arquivo";
            public static string OPEN_VOICE = "Abrir Arquivo";

            public static string EXPLORER_MSG = "Explorador";
            public static string EXPLORER_VOICE = "Explorador";

            public static string SAVE_MSG = "Salvar Arquivo";
            public static string SAVE_VOICE = "Salvar Arquivo";

            public static string COPYFILE_MSG = "**Copiar Arquivo";
            public static string COPYFILE_VOICE = "Copiar Arquivo";

            public static string COPYFOLDER_MSG = "Copiar pasta";
            public static string COPYFOLDER_VOICE = "Copiar pasta";

            public static string RENAFILE_MSG = "**Renomear Arquivo";
            public static string RENAFILE_VOICE = "Renomear Arquivo";

            public static string RENAFOLDER_MSG = "Renomear pasta";
            public static string RENAFOLDER_VOICE = "Renomear pasta";

            public static string DELETEFILE_MSG = "**Apagar Arquivo";
            public static string DELETEFILE_VOICE = "Apagar Arquivo";
	
            public static string DELETEFOLDER_MSG = "Apagar pasta";
            public static string DELETEFOLDER_VOICE = "Apagar pasta";	

            public static string IMPFILE_MSG = "**##Importar Arquivo";
            public static string IMPFILE_VOICE = "Importar Arquivo";

            public static string IMPFOLDER_MSG = "Importar pasta";
            public static string IMPFOLDER_VOICE = "Importar pasta";

            public static string SAVED_MSG = "Arquivo Salvado com Sucesso";
            public static string SAVED_VOICE = "Arquivo Salvado com Sucesso";

            public static string HELP_MSG = "*Ajuda Menu Arquivos";
            public static string HELP_VOICE = "Ajuda Menu Arquivos";
        }

        /// <summary>
        /// SettingMenu_VOICE writes its navigation hint out in full instead of appending
        /// SetasNEnter, so edits to the shared hint do not reach it. POINTS_VOICE likewise has its
        /// own wording.
        /// </summary>
        public static class SettingsMenu
        {
            public static string SettingMenu_VOICE = "Menu de Configurações, Selecione uma opção utilizando as setas e a tecla Enter";
            /// <summary>
            /// 'Escolha uma Voz Instalada' has no trailing punctuation or space, so the joined
            /// string reads '...Instalada Por favor, use as setas...'. The leading space of
            /// SetasNEnter is the only separator between the two parts.
            /// </summary>
            public static string SelectVoice_VOICE = "Escolha uma Voz Instalada" + MenuMessages.Voice_Menus.SetasNEnter;

            public static string POINTS_VOICE = "Selecione um opção a Utilizando as setas";

            public static string FOLDER_MSG = "*Alterar a pasta de trabalho";
            public static string FOLDER_VOICE = "Alterar a pasta de trabalho";

            public static string INST_VOICE_MSG = "Idioma e tipo de Voz";
            public static string INST_VOICE_VOICE = "Idioma e tipo de Voz";

            public static string EDIS_VOICE_MSG = "Voz Ativada ou Desativada ";
            public static string EDIS_VOICE_VOICE = "Voz Ativada ou Desativada ";

            /// <summary>
            /// As in SaveOpenFiles, some _MSG values here carry leading asterisks that the matching
            /// _VOICE values lack, so the pair must be kept in step by hand.
            /// </summary>
            public static string SVOL_VOICE_MSG = "***Definir o Volume de Som";
            public static string SVOL_VOICE_VOICE = "Definir o Volume de Som";

            public static string PRINT_INK_MSG = "***Imprimir com ou sem Tinta";
            public static string PRINT_INK_VOICE = "Imprimir com ou sem Tinta";

            public static string INST_PRINT_MSG = "Seleção da Impressora";
            public static string INST_PRINT_VOICE = "Seleção da Impressora";

            public static string SCHRATE_MSG = "Velocidade do Sintetizador de Fala";
            public static string SCHRATE_VOICE = "Velocidade Sintetizador de Fala";

            public static string DEFAUL_CONF_MSG = "Retornar aos Valores da Configuração Padrão";
            public static string DEFAUL_CONF_VOICE = "Retornar aos Valores da Configuração Padrão";
        }

        /// <summary>
        /// InsVoicesMenu_Points and SelectVoicePoints_VOICE both hold exactly SetasNEnter. The
        /// unqualified name Voice_Menus resolves to the same nested class as
        /// MenuMessages.Voice_Menus, because nested types are in scope inside their enclosing
        /// class, so either form is correct.
        /// </summary>
        public static class InsVoicesMenu
        {
            public static string InsVoicesMenu_VOICE = "Menu de Seleção de Vozes Instaladas.   " + MenuMessages.Voice_Menus.SetasNEnter;
            public static string InsVoicesMenu_Points = Voice_Menus.SetasNEnter;
            public static string SelectVoicePoints_VOICE = Voice_Menus.SetasNEnter;
            public static string SelectVoice_VOICE = "Selecionada como a Voz do Sintetizador";
        }

        /// <summary>
        /// Besides the printer menu prompts, this class holds SpeechVelMenu_VOICE, the title of the
        /// speech-rate menu. InsPrintMenu_Points and SelectPrintPoints_VOICE hold identical text in
        /// two separate fields.
        /// </summary>
        public static class InsPrintersMenu
        {
            public static string InsPrintMenu_VOICE = "Menu de Impressoras Instaladas.   " + MenuMessages.Voice_Menus.SetasNEnter;
            public static string SpeechVelMenu_VOICE = "Menu Velocidade do Sintetizador de Fala.   " + MenuMessages.Voice_Menus.SetasNEnter;
            public static string InsPrintMenu_Points = "Escolha uma impressora instalada.    " + MenuMessages.Voice_Menus.SetasNEnter;
            public static string SelectPrintPoints_VOICE = "Escolha uma impressora instalada.    " + MenuMessages.Voice_Menus.SetasNEnter;
            public static string SelectPrint_VOICE = "Selecionada como a Impressora";
        }

        /// <summary>
        /// The four choices, 3 to 6 sides, match the digits in the polygon shortcut and the Poly3
        /// to Poly6 fields of InsertParameters and InserDoneParam. Adding a side count means adding
        /// entries in all of those places, and in the label and voice text of
        /// GeoFigSelectMenu.Poligon.
        /// </summary>
        public static class Poly_nSelection
        {
            public static string POLY_N_POINTS_VOICE = "Escolha o Número de Lados do Polígono.    " + MenuMessages.Voice_Menus.SetasNEnter;
            public static string POLY_3_LABEL = "3 Lados";
            public static string POLY_3_VOICE = "3 Lados";
            public static string POLY_4_LABEL = "4 Lados";
            public static string POLY_4_VOICE = "4 Lados";
            public static string POLY_5_LABEL = "5 Lados";
            public static string POLY_5_VOICE = "5 Lados";
            public static string POLY_6_LABEL = "6 Lados";
            public static string POLY_6_VOICE = "6 Lados";   
        }

        /// <summary>
        /// TEXTURE is the parameter title. Each of the three levels carries its position number
        /// ('1.', '2.', '3.') inside the text itself, so reordering the levels means renumbering
        /// the strings.
        /// </summary>
        public static class Texture_Parameters_List
        {
            public static string TEXTURE = "Textura.    " + MenuMessages.Voice_Menus.SetasNEnter;

            public static class Points
            {
                public static string VOICE = "Escolha uma Textura.    " + MenuMessages.Voice_Menus.SetasNEnter;
                public static string HELP = "Ajuda Textura";
            }

            public static class Black_Color
            {
                public static string LABEL = "1. Textura Forte";
                public static string VOICE = "1. Textura Forte";
                public static string HELP = "Ajuda Textura Forte";
            }

            public static class Gray_Color
            {
                public static string LABEL = "2. Textura Média";
                public static string VOICE = "2. Textura Média";
                public static string HELP = "Ajuda Textura Média";
            }

            public static class LightGray_Color
            {
                public static string LABEL = "3. Textura Suave";
                public static string VOICE = "3. Textura Suave";
                public static string HELP = "Ajuda Textura Suave";
            }
         }

        public static class BorderWidth_Parameters_List
        {
            /// <summary>
            /// The range of whole numbers from 1 to 20 exists here only as wording. A user told
            /// this expects 20 to be accepted and 21 to be rejected, so the validating code and
            /// this sentence must agree.
            /// </summary>
            public static string BorderWidth = "Largura de Linha.   Por favor, Insira um Valor Entero entre 1 e 20. ";
        }

        /// <summary>
        /// Six X/Y prompt pairs numbered 1 to 6, the same maximum as the side counts in
        /// Poly_nSelection. Unlike Radius and most of Different, these ask only for a numeric value
        /// with no sign limit, so negative and zero coordinates fit the prompt.
        /// </summary>
        public static class Vextexes
        {
            public static string VEX_X1 = "Vértice 1 no eixo X.   Por favor, Insira um Valor Numérico. ";
            public static string VEX_Y1 = "Vértice 1 no eixo Y.   Por favor, Insira um Valor Numérico. ";

            public static string VEX_X2 = "Vértice 2 no eixo X.   Por favor, Insira um Valor Numérico. ";
            public static string VEX_Y2 = "Vértice 2 no eixo Y.   Por favor, Insira um Valor Numérico. ";

            public static string VEX_X3 = "Vértice 3 no eixo X.   Por favor, Insira um Valor Numérico. ";
            public static string VEX_Y3 = "Vértice 3 no eixo Y.   Por favor, Insira um Valor Numérico. ";

            public static string VEX_X4 = "Vértice 4 no eixo X.   Por favor, Insira um Valor Numérico. ";
            public static string VEX_Y4 = "Vértice 4 no eixo Y.   Por favor, Insira um Valor Numérico. ";

            public static string VEX_X5 = "Vértice 5 no eixo X.   Por favor, Insira um Valor Numérico. ";
            public static string VEX_Y5 = "Vértice 5 no eixo Y.   Por favor, Insira um Valor Numérico. ";

            public static string VEX_X6 = "Vértice 6 no eixo X.   Por favor, Insira um Valor Numérico. ";
            public static string VEX_Y6 = "Vértice 6 no eixo Y.   Por favor, Insira um Valor Numérico. ";
        }

        public static class Radius
        {
            /// <summary>
            /// All three prompts demand a value greater than zero, which excludes 0 and negatives.
            /// The horizontal and vertical prompts ask for two radii separately.
            /// </summary>
            public static string RADIUS_VALUE = "Valor do Raio.   Por favor, Insira um Valor Numérico Maior que Zero";
            public static string HORIZ_RADIUS_VALUE = "Valor do Raio Horizontal.   Por favor, Insira um Valor Numérico Maior que Zero";
            public static string VECT_RADIUS_VALUE = "Valor do Raio Vertical.   Por favor, Insira um Valor Numérico Maior que Zero";
        }

        public static class Positions
        {
            /// <summary>
            /// Centre coordinates with no lower bound stated, in contrast with the
            /// greater-than-zero rule in Radius.
            /// </summary>
            public static string POS_X = "Posição Central no eixo X.   Por favor, Insira um Valor Numérico. ";
            public static string POS_Y = "Posição Central no eixo Y.   Por favor, Insira um Valor Numérico. ";
        }

        public static class Different
        {
            /// <summary>
            /// Side, the three axis lengths and height are all stated as greater than zero.
            /// INCL_ANGL only asks for a number, so negative angles fit its wording, and no angle
            /// unit is named.
            /// </summary>
            public static string SIDE = "Valor do Lado.   Por favor, Insira um Valor Numérico Maior que Zero";
            public static string INCL_ANGL = "Ângulo de Inclinação.   Por favor, Insira um Valor Numérico. ";
            public static string X_AXIS_L = "Comprimento no Eixo X.   Por favor, Insira um Valor Numérico Maior que Zero";
            public static string Y_AXIS_L = "Comprimento no Eixo Y.   Por favor, Insira um Valor Numérico Maior que Zero";
            public static string Z_AXIS_L = "Comprimento no Eixo Z.   Por favor, Insira um Valor Numérico Maior que Zero";
            public static string Height = "Altura.   Por favor, Insira um Valor Numérico Maior que Zero";
        }

        /// <summary>
        /// One heading per figure, plus Poly3 to Poly6. Each heading ends with three spaces, so a
        /// prompt concatenated after it stays apart: Line + Positions.POS_X would read '...da Linha
        /// Posição Central...'.
        /// </summary>
        public static class InsertParameters
        {
            public static string Line = "Insira os Parâmetros da Linha   ";
            public static string Triangle = "Insira os Parâmetros do Triânguo   ";
            public static string Square = "Insira os Parâmetros do Quadrado   ";
            public static string Circ = "Insira os Parâmetros da Circunferência   ";
            public static string Ellipse = "Insira os Parâmetros da Elipse   ";
            public static string Rhombus = "Insira os Parâmetros do Losango   ";
            public static string Pentagon = "Insira os Parâmetros do Pentágono   ";
            public static string Hexagon = "Insira os Parâmetros do Hexágono   ";
            public static string Heptagon = "Insira os Parâmetros do Heptágono   ";
            public static string octagon = "Insira os Parâmetros do Octágono   ";
            public static string Enneagon = "Insira os Parâmetros do Eneágono   ";
            public static string Decagon = "Insira os Parâmetros do Decágono   ";
            public static string Dodecagon = "Insira os Parâmetros do Dodecágono   ";
            public static string Cube = "Insira os Parâmetros do Cubo   ";
            public static string Pyramid = "Insira os Parâmetros da Pirâmide   ";
            public static string RectPrism = "Insira os Parâmetros do Prisma Retangular   ";
            public static string TriangPrism = "Insira os Parâmetros do Prisma Triangular   ";
            public static string PentagPrism = "Insira os Parâmetros do Prisma Pentagonal   ";
            public static string HexagPrism = "Insira os Parâmetros do Prisma Hexagonal   ";
            public static string Cone = "Insira os Parâmetros do Cone   ";
            public static string Cylinder = "Insira os Parâmetros do Cilindro   ";
            public static string Sphere = "Insira os Parâmetros da Esfera   ";
            public static string Poly3 = "Insira os Parâmetros do Poligono de 3 Lados   ";
            public static string Poly4 = "Insira os Parâmetros do Poligono de 4 Lados   ";
            public static string Poly5 = "Insira os Parâmetros do Poligono de 5 Lados   ";
            public static string Poly6 = "Insira os Parâmetros do Poligono de 6 Lados   ";
        }

        /// <summary>
        /// Status messages come in up to three variants per figure. _Done reports that the figure
        /// was drawn ('Desenhado'), _Insert that the user's parameters were written into the text
        /// editor, and _Stand_Insert that default ('Padrão') parameters were written there.
        /// </summary>
        public static class InserDoneParam
        {
            public static string Poly3_Done = "Polígono com 3 lados Desenhado!";
            public static string Poly3_Insert = "Parâmetros do Polígono com 3 lados Inseridos no Editor de Texto";
            public static string Poly3_Stand_Insert = "Parâmetros Padrão do Polígono com 3 lados Inseridos no Editor de Texto";

            public static string Poly4_Done = "Polígono com 4 lados Desenhado!";
            public static string Poly4_Insert = "Parâmetros do Polígono com 4 lados Inseridos no Editor de Texto";
            public static string Poly4_Stand_Insert = "Parâmetros Padrão do Polígono com 4 lados Inseridos no Editor de Texto";

            public static string Poly5_Done = "Polígono com 5 lados Desenhado!";
            public static string Poly5_Insert = "Parâmetros do Polígono com 5 lados Inseridos no Editor de Texto"; 
            public static string Poly5_Stand_Insert = "Parâmetros Padrão do Polígono com 5 lados Inseridos no Editor de Texto";

            public static string Poly6_Done = "Polígono com 6 lados Desenhado!";
            public static string Poly6_Insert = "Parâmetros do Polígono com 6 lados Inseridos no Editor de Texto"; 
            public static string Poly6_Stand_Insert = "Parâmetros Padrão do Polígono com 6 lados Inseridos no Editor de Texto";

            public static string LineDone = "Linha Desenhada!";
            public static string Line_Insert = "Parâmetros da Linha Inseridos no Editor de Texto";
            public static string Line_Stand_Insert = "Parâmetros Padrão da Linha Inseridos no Editor de Texto";

            public static string Circumference_Done = "Circunferência Desenhada!";
            public static string Circumference_Insert = "Parâmetros da Circunferência Inseridos no Editor de Texto";
            public static string Circumference_Stand_Insert = "Parâmetros Padrão da Circunferência Inseridos no Editor de Texto";

            public static string Triangle_Done = "Triângulo Desenhado!";
            public static string Triangle_Insert = "Parâmetros do Triângulo Inseridos no Editor de Texto";
            public static string Triangle_Stand_Insert = "Parâmetros Padrão do Triângulo Inseridos no Editor de Texto";

            public static string Square_Done = "Quadrado Desenhado!";
            public static string Square_Insert = "Parâmetros do Quadrado Inseridos no Editor de Texto";
            public static string Square_Stand_Insert = "Parâmetros Padrão do Quadrado Inseridos no Editor de Texto";

            public static string Ellipse_Done = "Elipse Desenhada!";
            public static string Ellipse_Insert = "Parâmetros da Elipse Inseridos no Editor de Texto";
            public static string Ellipse_Stand_Insert = "Parâmetros Padrão da Elipse Inseridos no Editor de Texto";

            public static string Rhombus_Done = "Losango Desenhado!";
            public static string Rhombus_Insert = "Parâmetros do Losango Inseridos no Editor de Texto";
            public static string Rhombus_Stand_Insert = "Parâmetros Padrão do Losango Inseridos no Editor de Texto";

            public static string Petangon_Done = "Petángono Desenhado!";
            public static string Petangon_Insert = "Parâmetros do Petángono Inseridos no Editor de Texto";
            public static string Petangon_Stand_Insert = "Parâmetros Padrão do Petángono Inseridos no Editor de Texto";

            public static string Hexagon_Done = "Hexágono Desenhado!";
            public static string Hexagon_Insert = "Parâmetros do Hexágono Inseridos no Editor de Texto";
            public static string Hexagon_Stand_Insert = "Parâmetros Padrão do Hexágono Inseridos no Editor de Texto";

            public static string Heptagon_Done = "Heptágono Desenhado!";
            public static string Heptagon_Insert = "Parâmetros do Heptágono Inseridos no Editor de Texto";
            public static string Heptagon_Stand_Insert = "Parâmetros Padrão do Heptágono Inseridos no Editor de Texto";

            public static string Octagon_Done = "Octógono Desenhado!";
            public static string Octagon_Insert = "Parâmetros do Octógono Inseridos no Editor de Texto";
            public static string Octagon_Stand_Insert = "Parâmetros Padrão do Octógono Inseridos no Editor de Texto";

            public static string Enneagon_Done = "Eneágono Desenhado!";
            public static string Enneagon_Insert = "Parâmetros do Eneágono Inseridos no Editor de Texto";
            public static string Enneagon_Stand_Insert = "Parâmetros Padrão do  Eneágono Inseridos no Editor de Texto";

            public static string Decagon_Done = "Decágono Desenhado!";
            public static string Decagon_Insert = "Parâmetros do Decágono Inseridos no Editor de Texto";
            public static string Decagon_Stand_Insert = "Parâmetros Padrão do Decágono Inseridos no Editor de Texto";

            public static string Dodecagon_Done = "Dodecágono Desenhado!";
            public static string Dodecagon_Insert = "Parâmetros do Dodecágono Inseridos no Editor de Texto";
            public static string Dodecagon_Stand_Insert = "Parâmetros Padrão do Dodecágono Inseridos no Editor de Texto";

            public static string Cube_Done = "Cubo Desenhado!";
            public static string Cube_Insert = "Parâmetros do Cubo Inseridos no Editor de Texto";
            public static string Cube_Stand_Insert = "Parâmetros Padrão do Cubo Inseridos no Editor de Texto";

            public static string Pyramid_Done = "Pirâmide Desenhada!";
            public static string Pyramid_Insert = "Parâmetros da Pirâmide Inseridos no Editor de Texto";
            public static string Pyramid_Stand_Insert = "Parâmetros Padrão da Pirâmide Inseridos no Editor de Texto";

            public static string Rect_Prism_Done = "Prisma Rectangular Desenhado!";
            public static string Rect_Prism_Insert = "Parâmetros do Prisma Rectangular Inseridos no Editor de Texto";
            public static string Rect_Prism_Stand_Insert = "Parâmetros Padrão do Prisma Rectangular Inseridos no Editor de Texto";

            public static string Tri_Prism_Done = "Prisma Triangular Desenhado!";
            public static string Tri_Prism_Insert = "Parâmetros do Prisma Triangular Inseridos no Editor de Texto";
            public static string Tri_Prism_Stand_Insert = "Parâmetros Padrão do Prisma Triangular Inseridos no Editor de Texto";

            public static string Penta_Prism_Done = "Prisma Pentagonal Desenhado!";
            public static string Penta_Prism_Insert = "Parâmetros do Prisma Pentagonal Inseridos no Editor de Texto";
            public static string Penta_Prism_Stand_Insert = "Parâmetros Padrão do Prisma Pentagonal Inseridos no Editor de Texto";

            public static string Hexa_Prism_Done = "Prisma Hexagonal Desenhado!";
            public static string Hexa_Prism_Insert = "Parâmetros do Prisma Hexagonal Inseridos no Editor de Texto";
            public static string Hexa_Prism_Stand_Insert = "Parâmetros Padrão do Prisma Hexagonal Inseridos no Editor de Texto";

            public static string Cone_Done = "Cone Desenhado!";
            public static string Cone_Insert = "Parâmetros do Cone Inseridos no Editor de Texto";
            public static string Cone_Stand_Insert = "Parâmetros Padrão do Cone Inseridos no Editor de Texto";

            public static string Cylinder_Done = "Cilindro Desenhado!";
            public static string Cylinder_Insert = "Parâmetros do Cilindro Inseridos no Editor de Texto";
            public static string Cylinder_Stand_Insert = "Parâmetros Padrão do Cilindro Inseridos no Editor de Texto";

            public static string Sphere_Done = "Esfera Desenhada!";
            public static string Sphere_Insert = "Parâmetros da Esfera Inseridos no Editor de Texto";
            public static string Sphere_Stand_Insert = "Parâmetros Padrão da Esfera Inseridos no Editor de Texto";

            /// <summary>
            /// The X and Y axis names and the title pair a rename message (New...Insert) with a
            /// default-name message (_Stand_Insert). None of the three has a _Done variant.
            /// </summary>
            public static string NewXlabelInsert = "Eixo X Renomeado";
            public static string Xlabel_Stand_Insert = "Nome Padrão do Eixo X Inserido no Editor de Texto";

            public static string NewYlabelInsert = "Eixo Y Renomeado";
            public static string Ylabel_Stand_Insert = "Nome Padrão do Eixo Y Inserido no Editor de Texto";

            public static string NewTitleInsert = "Título Renomeado";
            public static string Title_Stand_Insert = "Nome Padrão do Título Inserido no Editor de Texto";

            public static string Axis_Done = "Eixos Realocados";
            public static string Axis_Insert = "Parâmetros dos Eixos Inseridos ao Editor de Texto";
            public static string Axis_Stand_Insert = "Parâmetros Padrão dos Eixos Inseridos no Editor de Texto";

            public static string Text_Done = "Título e Nomes dos Eixos Activados";
            public static string Text_Insert = "Título e Nomes dos Eixos Inseridos ao Editor de Texto";
            public static string Text_Stand_Insert = "Título e Nomes dos Eixos Padrões Inseridos no Editor de Texto";

            /// <summary>
            /// AxisON and AxisOFF report whether the Cartesian axes are drawn. Each has only _Done
            /// and _Insert, with no _Stand_Insert variant.
            /// </summary>
            public static string AxisON_Done = "Eixos Cartesianos Desenhados";
            public static string AxisON_Insert = "Função Para o desenho dos Eixos Cartesianos Inserida no Editor de Texto";

            public static string AxisOFF_Done = "Eixos Cartesianos Não Desenhados";
            public static string AxisOFF_Insert = "Função Para que Não se Desenhem dos Eixos Cartesianos Inserida no Editor de Texto";
        }

        /// <summary>
        /// Four preset window sizes, each with a LABEL for display and a VOICE that spells out
        /// every bound. In each preset, Y spans half of X. For example, A20 runs X from -20 to 20
        /// (width 40) and Y from -10 to 10 (height 20), a 2:1 ratio, and the number in each field
        /// name equals its Xmax. The bounds exist only as text, so changing a preset means editing
        /// both strings of its pair.
        /// </summary>
        public static class Axis
        {
            public static string Title = "Menu de Configuração dos Eixos";

            public static string A10_LABEL = "Xmin = -10, Xmax = 10, Ymin = -5 e Ymax = 5";
            public static string A10_VOICE = "Valor Mínimo do eixo X igual a -10, Valor Máximo do eixo X igual a 10, Valor Mínimo do eixo Y igual a -5, e Valor Máximo do eixo Y igual a 5";

            public static string A20_LABEL = "Xmin = -20, Xmax = 20, Ymin = -10 e Ymax = 10";
            public static string A20_VOICE = "Valor Mínimo do eixo X igual a -20, Valor Máximo do eixo X igual a 20, Valor Mínimo do eixo Y igual a -10, e Valor Máximo do eixo Y igual a 10";

            public static string A50_LABEL = "Xmin = -50, Xmax = 50, Ymin = -25 e Ymax = 25";
            public static string A50_VOICE = "Valor Mínimo do eixo X igual a -50, Valor Máximo do eixo X igual a 50, Valor Mínimo do eixo Y igual a -25, e Valor Máximo do eixo Y igual a 25";

            public static string A100_LABEL = "Xmin = -100, Xmax = 100, Ymin = -50 e Ymax = 50";
            public static string A100_VOICE = "Valor Mínimo do eixo X igual a -100, Valor Máximo do eixo X igual a 100, Valor Mínimo do eixo Y igual a -50, e Valor Máximo do eixo Y igual a 50";
        }

        /// <summary>
        /// A confirmation question followed by SetasNEnter, like Back_Init_Menu and
        /// Out_GEOMETRIC_VOICE below. Each ends its question with '?.' and trailing spaces before
        /// the hint.
        /// </summary>
        public static class Clear_Editor
        {
            public static string Clear_Editor_VOICE = "Tem certeza de Limpar o Editor de Texto?. " + MenuMessages.Voice_Menus.SetasNEnter;
        }

        public static class Compilation
        {
            public static string Compilation_Started_VOICE = "Compilação Iniciada";
        }

        public static class Back_Init_Menu
        {
            public static string Back_Init_Menu_VOICE = "Tem certeza de Voltar à Tela Inicial?.    " + MenuMessages.Voice_Menus.SetasNEnter;
        }

        public static class Out_GEOMETRIC_VOICE
        {
            public static string Out_GEOMETRICV_VOICE = "Tem certeza que quer Fechar o GEOMETRIC VOICE?.    " + MenuMessages.Voice_Menus.SetasNEnter;
            /// <summary>
            /// Farewell spoken on leaving the program. It starts and ends with a space and does not
            /// include the navigation hint.
            /// </summary>
            public static string OutOfProgram = " Adeus, e muito obrigado por utilizar o GEOMETRIC VOICE. ";
        }

        public static class Save_Changes
        {
            /// <summary>
            /// Unlike the other confirmation questions, this one does not append SetasNEnter; it
            /// ends with trailing spaces only.
            /// </summary>
            public static string Save_Changes_VOICE = "Deseja salvar as modificações realizadas no arquivo de texto?.    ";
        }

        public static class Extras
        {
            /// <summary>
            /// TE_CLEAR_VOICE and COMP_GRAPH_SUCC_VOICE report completed actions. SUGG_PRINT_VOICE
            /// spells the key P as 'Pe' in quotes, just as the decagon entry spells D as 'Dê'.
            /// </summary>
            public static string TE_CLEAR_VOICE = "Editor de Texto Limpo";
            public static string COMP_GRAPH_SUCC_VOICE = "Compilação e desenho geométrico Realizado com Sucesso";
            public static string SUGG_PRINT_VOICE = "Pressione as Teclas Control, e  'Pe', se Deseja abrir o Menu de Impressão";
        }

        /// <summary>
        /// Two prompts: P_POINT_VOICE asks which area to print, and P_GEOFIG_POINT_VOICE asks how
        /// to print the drawing. Both append SetasNEnter. The LABEL/VOICE pairs below are the menu
        /// options.
        /// </summary>
        public static class Print
        {

            public static string P_POINT_VOICE = "Escolha a área a Imprimir.    " + MenuMessages.Voice_Menus.SetasNEnter;
            public static string P_GEOFIG_POINT_VOICE = "Escolha como imprimir o desenho geométrico.    " + MenuMessages.Voice_Menus.SetasNEnter;

            public static string GEO_DESIG_LABEL = "Imprimir a Área de Desenho Geométrico";
            public static string GEO_DESIG_VOICE = "Imprimir a Área de Desenho Geométrico";

            public static string P_TEXT_ED_LABEL = "Imprimir o Editor de Texto";
            public static string P_TEXT_ED_VOICE = "Imprimir o Editor de Texto";  

            public static string P_PRINT_LABEL = "Print to Printer";
            public static string P_PRINT_VOICE = "Print to Printer"; 

            public static string P_BRAILLE_LABEL = "Imprimindo em Braille e com Relevos";
            /// <summary>
            /// The spoken form goes beyond the label: it adds the return to the text editor and
            /// then the destination name, so one string announces both steps.
            /// </summary>
            public static string P_BRAILLE_VOICE = "Imprimindo em Braille e com Relevos.      Voltando ao Editor de Texto.   Editor de Texto";

            /// <summary>
            /// The label says the preview is only for users who can see.
            /// </summary>
            public static string P_PREVIEW_LABEL = "Visualização Prévia da Impressão  (Só para Usuários que Enxergam)";
            public static string P_PREVIEW_VOICE = " ";

            public static string P_PREVIEW_CLOSED_VOICE = "Visualização Prévia da Impressão Fechada";

        }

        /// <summary>
        /// Choices used by the confirmation menus. POINTS_LABEL '...' stands as an entry of its own
        /// beside the answers. The BACK_TE and BACK_IM texts also appear in Enable_Disable and, in
        /// similar wording, in Back. Each copy is a separate field, so a wording change has to be
        /// made in every one.
        /// </summary>
        public static class Yes_No
        {
            public static string POINTS_LABEL = "...";

            public static string YES_LABEL = "Sim";
            public static string YES_VOICE = "Sim"; 

            public static string NO_LABEL = "Não";
            public static string NO_VOICE = "Não";

            public static string NO_BACK_TE_LABEL = "Não, Voltar ao Editor de Texto";
            public static string NO_BACK_TE_VOICE = "Não, Voltar ao Editor de Texto";

            public static string BACK_TE_LABEL = "Voltar ao Editor de Texto";
            public static string BACK_TE_VOICE = "Voltar ao Editor de Texto";

            public static string BACK_IM_LABEL = "Voltar à Tela Inicial";
            public static string BACK_IM_VOICE = "Voltar à Tela Inicial";
        }

        /// <summary>
        /// Same layout as Yes_No, with Ativar and Desativar in place of Sim and Não. Its
        /// POINTS_VOICE adds the question and SetasNEnter, while POINTS_LABEL stays '...'.
        /// </summary>
        public static class Enable_Disable
        {
            public static string POINTS_LABEL = "...";
            public static string POINTS_VOICE = "Escolha entre Ativar ou Desativar a Voz.    " + MenuMessages.Voice_Menus.SetasNEnter;

            public static string ENABLE_LABEL = "Ativar";
            public static string ENABLE_VOICE = "Ativar";

            public static string DISABLE_LABEL = "Desativar";
            public static string DISABLE_VOICE = "Desativar";

            public static string BACK_TE_LABEL = "Voltar ao Editor de Texto";
            public static string BACK_TE_VOICE = "Voltar ao Editor de Texto";

            public static string BACK_IM_LABEL = "Voltar à Tela Inicial";
            public static string BACK_IM_VOICE = "Voltar à Tela Inicial";
        }

       
    }
}
