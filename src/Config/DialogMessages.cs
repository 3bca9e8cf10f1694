/*
 * Holds the Portuguese text the program shows in dialogs and speaks aloud: warnings, errors in
 * functions typed into the editor, file and voice option notices, and prompts for shape
 * parameters, axis ranges and chart titles. Strings are grouped by topic into nested static
 * classes. Many topics pair a _MSG field with a _VOICE field whose text matches or differs only in
 * punctuation or spacing. Several nested classes append the outer ENTER2CONTINUE suffix while they
 * initialize, so that suffix is read before those prompts exist. Nothing here formats or picks
 * text; callers read the fields directly.
 */
namespace GEOMETRICVOICE_1._0.Config
{
    /// <summary>
    /// No access modifier is given, so the class is internal and only code in the same assembly can
    /// read these strings. Every member is a public static string field, and none is readonly, so
    /// any code in the assembly can reassign them.
    /// </summary>
    class DialogMessages
    {
        /// <summary>
        /// Suffix appended to the prompts in Text_Color_Dg, BorderWidth_Dg, N_Copies_Dg, Vértice,
        /// Side, Radius, Positions and Different. It starts with a period and two spaces, which
        /// closes the sentence it follows, since none of those prompts ends with punctuation. Each
        /// concatenation runs once, when its nested class initializes. Reassigning this field
        /// afterwards leaves the prompts already built with the old suffix.
        /// </summary>
        public static string ENTER2CONTINUE= ".  Pressione a Tecla Enter para Continuar";
        
        /// <summary>
        /// Empty constructor. No field needs an instance to be read, and an instance has no state
        /// of its own.
        /// </summary>
        public DialogMessages(){}

        /// <summary>
        /// Holds a single caption, usable as the title of a warning dialog.
        /// </summary>
        public static class Warning{
            public static string WARN="Advertência";
        }

        /// <summary>
        /// Messages for structural problems in the editor text. They cover an empty editor, a
        /// missing or repeated opening or closing parenthesis, a lone documentation slash, stray
        /// characters after a function, and empty file or folder names.
        /// </summary>
        public static class Errors
        {
            /// <summary>
            /// EMPTY and EMPTY_VOICE state the same complaint with the words in a different order.
            /// Here the display field has no _MSG suffix, so these two are paired only by their
            /// content.
            /// </summary>
            public static string EMPTY = "Não há nenhuma Função ou Comentário Inseridos no Editor de Texto";
            public static string EMPTY_VOICE = "Não há Inserida Nenhuma Função ou Comentário no Editor de Texto";
            
            public static string NO_OPEN_MSG = "Não há um Símbolo de Parêntese Aberto nesta Função";
            public static string NO_OPEN_VOICE = "Não há um Símbolo de Parêntese Aberto nesta Função";

            /// <summary>
            /// The text names the expected ending of a function as a closing parenthesis followed
            /// by a semicolon, so the form name(...); is what it describes.
            /// </summary>
            public static string NO_CLOSE_MSG  = "Não há um Símbolo de Parêntese Fechado seguido de um ponto e Vírgula nesta Função";
            public static string NO_CLOSE_VOICE = "Não há um Símbolo de Parêntese Fechado seguido de um ponto e Vírgula nesta Função";

            /// <summary>
            /// MORE_OPEN and MORE_CLOSE handle the case of more than one of each symbol. Together
            /// with NO_OPEN and NO_CLOSE, each parenthesis has one message for none present and one
            /// for more than one.
            /// </summary>
            public static string MORE_OPEN_MSG = "Há mais de um Símbolo de Parêntese Aberto nesta Função";
	        public static string MORE_OPEN_VOICE = "Há mais de um Símbolo de Parêntese Aberto nesta Função";

            public static string MORE_CLOSE_MSG = "Há mais de um Símbolo de Parêntese Fechado nesta Função";
	        public static string MORE_CLOSE_VOICE = "Há mais de um Símbolo de Parêntese Fechado nesta Função";

            /// <summary>
            /// The display text shows the slash character inside the parentheses. The voice text
            /// keeps only the word for it.
            /// </summary>
            public static string ONE_SLASH_MSG = "Há apenas um Símbolo de Documentação (/ - Barra)";
            public static string ONE_SLASH_VOICE = "Há apenas um Símbolo de Documentação (Barra)";

            /// <summary>
            /// The display variant ends with a period and a trailing space; the voice variant has
            /// neither.
            /// </summary>
            public static string UNK_CHAR_MSG = "Há um caractereDesconhecido após a Função. ";
            public static string UNK_CHAR_VOICE = "Há um caractereDesconhecido após a Função";

            /// <summary>
            /// These messages tell the user to press Enter and then type the file or folder name.
            /// The voice variants differ from the display text only by extra spaces after the first
            /// sentence, plus one changed word in the folder pair.
            /// </summary>
            public static string NULL_FILE_NAME_MSG = "Nome do Arquivo nulo. Por favor, pressione a tecla Enter e posteriormente o nome do arquivo ";
            public static string NULL_FILE_NAME_VOICE = "Nome do Arquivo nulo.   Por favor, pressione a tecla Enter e posteriormente o nome do arquivo";
            public static string NULL_FOLDER_NAME_MSG = "Nome da pasta nulo. Por favor, pressione a tecla Enter e posteriormente o nome da pasta";
            public static string NULL_FOLDER_NAME_VOICE = "Nome do pasta nulo.   Por favor, pressione a tecla Enter e posteriormente o nome da pasta";

        }

        /// <summary>
        /// TITLE and UNK_MSG hold identical text, so the caption and the body of this dialog read
        /// alike. This group has no voice field.
        /// </summary>
        public static class Unknown_Func_Dg{
            public static string TITLE = "Função Desconhecida, o nome da função tem um erro na escrita. ";
            public static string UNK_MSG = "Função Desconhecida, o nome da função tem um erro na escrita. ";
        }

        /// <summary>
        /// Feedback for saving files, switching the voice on or off, and the limits on the chart
        /// title and axis names. The stated limits are a title of 1 to 25 characters, an X axis
        /// name of 1 to 20, and a Y axis name of 1 to 7.
        /// </summary>
        public static class DifferOptionDg
        {
            public static string FILE_OPTION_TITLE = "Opções de Arquivo";
            public static string SAVE_FILE_MSG = "Arquivo Salvado";
	        public static string SAVE_FILE_VOICE = "Arquivo Salvado";
            public static string NO_SAVE_FILE_MSG = "Arquivo Não Salvado";
	        public static string NO_SAVE_FILE_VOICE = "Arquivo Não Salvado";
            
            public static string SOUND_TITLE = "Opções de Voz";
            public static string SOUND_ENA_MSG = "Voz Ativada";
	        public static string SOUND_ENA_VOICE = "Voz Ativada";
            public static string SOUND_DIS_MSG = "Voz Desativada";
	        public static string SOUND_DIS_VOICE = "Voz Desativada";

            /// <summary>
            /// By the wording, an empty title gets TITLE_ZERO and a title longer than 25 characters
            /// gets TITLE_EXCESS. For example, a 26-character title falls under excess, while a
            /// 25-character title matches neither message.
            /// </summary>
            public static string TITLE_ZERO_MSG = "O Título tem um Comprimento de Zero Caracteres, Insira um Título";
	        public static string TITLE_ZERO_VOICE = "O Título tem um Comprimento de Zero Caracteres, Insira um Título";
            public static string TITLE_EXCESS_MSG = "O Título tem um Comprimento Maior do que 25 Caracteres, Insira um Título mais Curto";
            public static string TITLE_EXCESS_VOICE = "O Título tem um Comprimento Maior do que 25 Caracteres, Insira um Título mais Curto";

            /// <summary>
            /// X_NAME and Y_NAME end with a colon and a space and carry no suffix, so they read as
            /// a prefix for the new axis name. Appending Tempo, for example, gives "Eixo Xis
            /// Renomeado como: Tempo".
            /// </summary>
            public static string X_NAME = "Eixo Xis Renomeado como: ";
            public static string X_ZERO_MSG = "O Nome do Eixo X tem um Comprimento de Zero Caracteres, Insira um Nome para o Eixo X";
	        public static string X_ZERO_VOICE = "O Nome do Eixo X tem um Comprimento de Zero Caracteres, Insira um Nome para o Eixo X";
	        public static string X_EXCESS_MSG = "O Nome do Eixo X tem um Comprimento Maior do que 20 Caracteres, Insira um Nome do Eixo X mais Curto";
            public static string X_EXCESS_VOICE = "O Nome do Eixo X tem um Comprimento Maior do que 20 Caracteres, Insira um Nome do Eixo X mais Curto";

            public static string Y_NAME = "Eixo Y Renomeado como: ";
            public static string Y_ZERO_MSG = "O Nome do Eixo Y tem um Comprimento de Zero Caracteres, Insira um Nome para o Eixo Y";
	        public static string Y_ZERO_VOICE = "O Nome do Eixo Y tem um Comprimento de Zero Caracteres, Insira um Nome para o Eixo Y";
            /// <summary>
            /// The Y axis name limit of 7 characters is far tighter than the 20 allowed for X. Any
            /// check that enforces these numbers has to agree with the figures written in these
            /// texts.
            /// </summary>
            public static string Y_EXCESS_MSG = "O Nome do Eixo Y tem um Comprimento Maior do que 7 Caracteres, Insira um Nome do Eixo Y mais Curto";
            public static string Y_EXCESS_VOICE = "O Nome do Eixo Y tem um Comprimento Maior do que 7 Caracteres, Insira um Nome do Eixo Y mais Curto";

        }

        /// <summary>
        /// Prompts for choosing a texture with the arrow keys and for typing an integer texture
        /// between 1 and 3. Both end with ENTER2CONTINUE.
        /// </summary>
        public static class Text_Color_Dg
        {
            public static string TEX_COL_MSG = "Selecione uma Textura usando as setas" + ENTER2CONTINUE;
            public static string TEX_COL_VOICE = "Selecione uma Textura usando as setas" + ENTER2CONTINUE;
            /// <summary>
            /// The range 1 to 3 exists only inside this text, so changing the number of textures
            /// means editing both fields.
            /// </summary>
            public static string VERF_TEX_COL_MSG = "Insira um Valor Inteiro para a Textura entre 1 e 3" + ENTER2CONTINUE;
            public static string VERF_TEX_COL_VOICE = "Insira um Valor Inteiro para a Textura entre 1 e 3" + ENTER2CONTINUE;
        }

        /// <summary>
        /// Line width prompt with the range 1 to 20. VOICE_VOICE holds the same text as BORD_MSG.
        /// </summary>
        public static class BorderWidth_Dg
        {
            public static string BORD_MSG = "Insira um Valor Inteiro para a Largura de Linha entre 1 e 20" + ENTER2CONTINUE;
            public static string VOICE_VOICE = "Insira um Valor Inteiro para a Largura de Linha entre 1 e 20" + ENTER2CONTINUE;
        }

        /// <summary>
        /// Asks for a whole number of copies of at least one, so this text answers zero, negative
        /// and non-integer counts.
        /// </summary>
        public static class N_Copies_Dg
        {
            public static string N_COPIES_MSG = "Por favor, insira um valor inteiro para número de cópias maior ou igual a um" + ENTER2CONTINUE;
	        public static string N_COPIES_VOICE = "Por favor, insira um valor inteiro para número de cópias maior ou igual a um" + ENTER2CONTINUE;
        }

	    /// <summary>
	    /// Axis range messages. The allowed minimum X values are -10, -20, -50 and -100, and the
	    /// maximum X values are their positive counterparts. The Y limits are half the X limits.
	    /// From MaxX_P10 onward the texts link the bounds: for example, a minimum X of -20 requires
	    /// a maximum X of 20 and a minimum Y of -10, and a maximum X of 20 requires a maximum Y of
	    /// 10.
	    /// </summary>
	    public static class Axis
        {
            public static string AXIS_WAR_MSG = "Selecione um Conjunto de Valores de Eixos Usando as setas";
            public static string AXIS_WAR_VOICE = "Selecione um Conjunto de Valores de Eixos Usando as setas";
    
            /// <summary>
            /// Short spoken labels for the four axis bounds, with no display counterpart in this
            /// group.
            /// </summary>
            public static string MinX_VOICE = "Valor Mínimo do Eixo X";
	        public static string MaxX_VOICE = "Valor Máximo do Eixo X";
	        public static string MinY_VOICE = "Valor Mínimo do Eixo Y";
	        public static string MaxY_VOICE = "Valor Máximo do Eixo Y";

	        /// <summary>
	        /// The four lists of allowed bound values. Each Y value is half the X value in the same
	        /// position; for example, -50 for X pairs with -25 for Y.
	        /// </summary>
	        public static string MinX_MSG = "O Valor Mínimo do Eixo X debe ser -10, -20, -50 ou -100";
	        public static string MinX_V_VOICE = "O Valor Mínimo do Eixo X debe ser -10, -20, -50 ou -100";
	        public static string MaxX_MSG = "O Valor Máximo do Eixo X debe ser 10, 20, 50 ou 100";
	        public static string MaxX_V_VOICE = "O Valor Máximo do Eixo X debe ser 10, 20, 50 ou 100";
	        public static string MinY_MSG = "O Valor Mínimo do Eixo Y debe ser -5, -10, -25 ou -50";
	        public static string MinY_V_VOICE = "O Valor Mínimo do Eixo Y debe ser -5, -10, -25 ou -50";
	        public static string MaxY_MSG = "O Valor Máximo do Eixo Y debe ser 5, 10, 25 or 50";
	        public static string MaxY_V_VOICE = "O Valor Máximo do Eixo Y debe ser 5, 10, 25 or 50";

	        /// <summary>
	        /// Each block of six fields below covers one X range. The maximum X mirrors the minimum
	        /// X, the minimum Y is half the minimum X, and the maximum Y is half the maximum X.
	        /// </summary>
	        public static string MaxX_P10_MSG = "O Valor Máximo do Eixo X debe ser 10, porque o Valor Mínimo do Eixo X é -10";
	        public static string MaxX_P10_VOICE = "O Valor Máximo do Eixo X debe ser 10, porque o Valor Mínimo do Eixo X é -10";
	        public static string MinY_M5_MSG = "O Valor Mínimo do Eixo Y debe ser -5, porque o Valor Mínimo do Eixo X é -10";
	        public static string MinY_M5_VOICE = "O Valor Mínimo do Eixo Y debe ser -5, porque o Valor Mínimo do Eixo X é -10";
	        public static string MaxY_P5_MSG = "O Valor Máximo do Eixo Y debe ser 5, porque o Valor Máximo do Eixo X é 10";
	        public static string MaxY_P5_VOICE = "O Valor Máximo do Eixo Y debe ser 5, porque o Valor Máximo do Eixo X é 10";

	        /// <summary>
	        /// Block for the X range -20 to 20, giving a Y range of -10 to 10.
	        /// </summary>
	        public static string MaxX_P20_MSG = "O Valor Máximo do Eixo X debe ser 20, porque o Valor Mínimo do Eixo X é -20";
	        public static string MaxX_P20_VOICE = "O Valor Máximo do Eixo X debe ser 20, porque o Valor Mínimo do Eixo X é -20";
	        public static string MinY_M10_MSG = "O Valor Mínimo do Eixo Y debe ser -10, porque o Valor Mínimo do Eixo X é -20";
	        public static string MinY_M10_VOICE = "O Valor Mínimo do Eixo Y debe ser -10, porque o Valor Mínimo do Eixo X é -20";
	        public static string MaxY_P10_MSG = "O Valor Máximo do Eixo Y debe ser 10, porque o Valor Máximo do Eixo X é 20";
	        public static string MaxY_P10_VOICE = "O Valor Máximo do Eixo Y debe ser 10, porque o Valor Máximo do Eixo X é 20";

	        /// <summary>
	        /// Block for the X range -50 to 50, giving a Y range of -25 to 25.
	        /// </summary>
	        public static string MaxX_P50_MSG = "O Valor Máximo do Eixo X debe ser 50, porque o Valor Mínimo do Eixo X é -50";
	        public static string MaxX_P50_VOICE = "O Valor Máximo do Eixo X debe ser 50, porque o Valor Mínimo do Eixo X é -50";
	        public static string MinY_M25_MSG = "O Valor Mínimo do Eixo Y debe ser -25, porque o Valor Mínimo do Eixo X é -50";
	        public static string MinY_M25_VOICE = "O Valor Mínimo do Eixo Y debe ser -25, porque o Valor Mínimo do Eixo X é -50";
	        public static string MaxY_P25_MSG = "O Valor Máximo do Eixo Y debe ser 25, porque o Valor Máximo do Eixo X é 50";
	        public static string MaxY_P25_VOICE = "O Valor Máximo do Eixo Y debe ser 25, porque o Valor Máximo do Eixo X é 50";

	        /// <summary>
	        /// Block for the X range -100 to 100, giving a Y range of -50 to 50.
	        /// </summary>
	        public static string MaxX_P100_MSG = "O Valor Máximo do Eixo X debe ser 100, porque o Valor Mínimo do Eixo X é -100";
	        public static string MaxX_P100_VOICE = "O Valor Máximo do Eixo X debe ser 100, porque o Valor Mínimo do Eixo X é -100";
	        public static string MinY_M50_MSG = "O Valor Mínimo do Eixo Y debe ser -50, porque o Valor Mínimo do Eixo X é -100";
	        public static string MinY_M50_VOICE = "O Valor Mínimo do Eixo Y debe ser -50, porque o Valor Mínimo do Eixo X é -100";
	        public static string MaxY_P50_MSG = "Maximum Value of Y-Axis Must be 50, because Maximum Value of X-Axis is 100";
	        public static string MaxY_P50_VOICE = "Maximum Value of Y-Axis Must be 50, because Maximum Value of X-Axis is 100";
        }

        /// <summary>
        /// Prompts for up to six vertices, with one X pair and one Y pair of fields per vertex, all
        /// ending with ENTER2CONTINUE. Each VXT_ field and its VOICE_ partner hold identical text.
        /// There is no prompt for a seventh vertex.
        /// </summary>
        public static class Vértice
        {
            public static string VXT_X1 = "Insira um Valor Numérico para o Vértice 1 no eixo X" + ENTER2CONTINUE;
            public static string VOICE_X1 = "Insira um Valor Numérico para o Vértice 1 no eixo X" + ENTER2CONTINUE;
            public static string VXT_X2 = "Insira um Valor Numérico para o Vértice 2 no eixo X" + ENTER2CONTINUE;
            public static string VOICE_X2 = "Insira um Valor Numérico para o Vértice 2 no eixo X" + ENTER2CONTINUE;
            public static string VXT_X3 = "Insira um Valor Numérico para o Vértice 3 no eixo X" + ENTER2CONTINUE;
            public static string VOICE_X3 = "Insira um Valor Numérico para o Vértice 3 no eixo X" + ENTER2CONTINUE;
            public static string VXT_X4 = "Insira um Valor Numérico para o Vértice 4 no eixo X" + ENTER2CONTINUE;
            public static string VOICE_X4 = "Insira um Valor Numérico para o Vértice 4 no eixo X" + ENTER2CONTINUE;
            public static string VXT_X5 = "Insira um Valor Numérico para o Vértice 5 no eixo X" + ENTER2CONTINUE;
            public static string VOICE_X5 = "Insira um Valor Numérico para o Vértice 5 no eixo X" + ENTER2CONTINUE;
            public static string VXT_X6 = "Insira um Valor Numérico para o Vértice 6 no eixo X" + ENTER2CONTINUE;
            public static string VOICE_X6 = "Insira um Valor Numérico para o Vértice 6 no eixo X" + ENTER2CONTINUE;

            /// <summary>
            /// The Y prompts use the same numbering as the X prompts above, so vertex n uses VXT_Xn
            /// with VXT_Yn and VOICE_Xn with VOICE_Yn.
            /// </summary>
            public static string VXT_Y1 = "Insira um Valor Numérico para o Vértice 1 no eixo Y" + ENTER2CONTINUE;
            public static string VOICE_Y1 = "Insira um Valor Numérico para o Vértice 1 no eixo Y" + ENTER2CONTINUE;
            public static string VXT_Y2 = "Insira um Valor Numérico para o Vértice 2 no eixo Y" + ENTER2CONTINUE;
            public static string VOICE_Y2 = "Insira um Valor Numérico para o Vértice 2 no eixo Y" + ENTER2CONTINUE;
            public static string VXT_Y3 = "Insira um Valor Numérico para o Vértice 3 no eixo Y" + ENTER2CONTINUE;
            public static string VOICE_Y3 = "Insira um Valor Numérico para o Vértice 3 no eixo Y" + ENTER2CONTINUE;
            public static string VXT_Y4 = "Insira um Valor Numérico para o Vértice 4 no eixo Y" + ENTER2CONTINUE;
            public static string VOICE_Y4 = "Insira um Valor Numérico para o Vértice 4 no eixo Y" + ENTER2CONTINUE;
            public static string VXT_Y5 = "Insira um Valor Numérico para o Vértice 5 no eixo Y" + ENTER2CONTINUE;
            public static string VOICE_Y5 = "Insira um Valor Numérico para o Vértice 5 no eixo Y" + ENTER2CONTINUE;
            public static string VXT_Y6 = "Insira um Valor Numérico para o Vértice 6 no eixo Y" + ENTER2CONTINUE;
            public static string VOICE_Y6 = "Insira um Valor Numérico para o Vértice 6 no eixo Y" + ENTER2CONTINUE;
        }

        /// <summary>
        /// Messages for too few and too many parameters, for functions taking 4, 5, 6, 7, 8, 10, 12
        /// or 14 parameters. Counts of 9, 11 and 13 have no entry, so a function with one of those
        /// counts would need four new fields.
        /// </summary>
        public static class Miss_Spare
        {
            /// <summary>
            /// MISS texts say that one or more parameters are missing, and SPARE texts say that
            /// there are too many. Both name the exact count expected.
            /// </summary>
            public static string MISS4_PARAM_MSG = "Faltam um ou mais Parâmetros, Insira 4 Parâmetros para esta Função";
            public static string MISS4_PARAM_VOICE = "Faltam um ou mais Parâmetros, Insira 4 Parâmetros para esta Função";
            public static string SPARE4_PARAM_MSG = "Excesso de Parâmetros, Insira 4 Parâmetros para esta Função";
            public static string SPARE4_PARAM_VOICE = "Excesso de Parâmetros, Insira 4 Parâmetros para esta Função";

            public static string MISS5_PARAM_MSG = "Faltam um ou mais Parâmetros, Insira 5 Parâmetros para esta Função";
            public static string MISS5_PARAM_VOICE = "Faltam um ou mais Parâmetros, Insira 5 Parâmetros para esta Função";
            public static string SPARE5_PARAM_MSG = "Excesso de Parâmetros, Insira 5 Parâmetros para esta Função";
            public static string SPARE5_PARAM_VOICE = "Excesso de Parâmetros, Insira 5 Parâmetros para esta Função";

            public static string MISS6_PARAM_MSG = "Faltam um ou mais Parâmetros, Insira 6 Parâmetros para esta Função";
            public static string MISS6_PARAM_VOICE = "Faltam um ou mais Parâmetros, Insira 6 Parâmetros para esta Função";
            public static string SPARE6_PARAM_MSG = "Excesso de Parâmetros, Insira 6 Parâmetros para esta Função";
            public static string SPARE6_PARAM_VOICE = "Excesso de Parâmetros, Insira 6 Parâmetros para esta Função";

            public static string MISS7_PARAM_MSG = "Faltam um ou mais Parâmetros, Insira 7 Parâmetros para esta Função";
            public static string MISS7_PARAM_VOICE = "Faltam um ou mais Parâmetros, Insira 7 Parâmetros para esta Função";
	        public static string SPARE7_PARAM_MSG = "Excesso de Parâmetros, Insira 7 Parâmetros para esta Função";
	        public static string SPARE7_PARAM_VOICE = "Excesso de Parâmetros, Insira 7 Parâmetros para esta Função";

	        public static string MISS8_PARAM_MSG = "Faltam um ou mais Parâmetros, Insira 8 Parâmetros para esta Função";
	        public static string MISS8_PARAM_VOICE = "Faltam um ou mais Parâmetros, Insira 8 Parâmetros para esta Função";
	        public static string SPARE8_PARAM_MSG = "Excesso de Parâmetros, Insira 8 Parâmetros para esta Função";
	        public static string SPARE8_PARAM_VOICE = "Excesso de Parâmetros, Insira 8 Parâmetros para esta Função";
       
	        public static string MISS10_PARAM_MSG = "Faltam um ou mais Parâmetros, Insira 10 Parâmetros para esta Função";
	        public static string MISS10_PARAM_VOICE = "Faltam um ou mais Parâmetros, Insira 10 Parâmetros para esta Função";
	        public static string SPARE10_PARAM_MSG = "Excesso de Parâmetros, Insira 10 Parâmetros para esta Função";
	        public static string SPARE10_PARAM_VOICE = "Excesso de Parâmetros, Insira 10 Parâmetros para esta Função";

	        public static string MISS12_PARAM_MSG = "Faltam um ou mais Parâmetros, Insira 12 Parâmetros para esta Função";
	        public static string MISS12_PARAM_VOICE = "Faltam um ou mais Parâmetros, Insira 12 Parâmetros para esta Função";
	        public static string SPARE12_PARAM_MSG = "Excesso de Parâmetros, Insira 12 Parâmetros para esta Função";
	        public static string SPARE12_PARAM_VOICE = "Excesso de Parâmetros, Insira 12 Parâmetros para esta Função";

            public static string MISS14_PARAM_MSG = "Faltam um ou mais Parâmetros, Insira 14 Parâmetros para esta Função";
            public static string MISS14_PARAM_VOICE = "Faltam um ou mais Parâmetros, Insira 14 Parâmetros para esta Função";
            public static string SPARE14_PARAM_MSG = "Excesso de Parâmetros, Insira 14 Parâmetros para esta Função";
            public static string SPARE14_PARAM_VOICE = "Excesso de Parâmetros, Insira 14 Parâmetros para esta Função";
        }

        /// <summary>
        /// Prompts for the chart title and for the X and Y axis captions. The X axis texts end with
        /// a trailing space; the others do not.
        /// </summary>
        public static class Title
        {
            public static string TIT_MSG = "Por favor, Insira o Título do Gráfico";
	        public static string TIT_VOICE = "Por favor, Insira o Título do Gráfico";
            public static string XAx_MSG = "Por favor, Insira a Legenda ou Título do Eixo X ";
	        public static string XAx_VOICE = "Por favor, Insira a Legenda ou Título do Eixo X ";
            public static string YAx_MSG = "Por favor, Insira a Legenda ou Título do Eixo Y";
	        public static string YAx_VOICE = "Por favor, Insira a Legenda ou Título do Eixo Y";
        }

        /// <summary>
        /// Side length prompt. The text asks for a value greater than zero.
        /// </summary>
        public static class Side
        {
            public static string SIDE_MSG = "Insira um Valor Numérico para o Lado Maior que Zero"+ ENTER2CONTINUE;
	        public static string SIDE_VOICE = "Insira um Valor Numérico para o Lado Maior que Zero" + ENTER2CONTINUE;
        }
	
	    /// <summary>
	    /// Prompts for a single radius and for separate horizontal and vertical radii. Each is
	    /// stated as greater than zero and ends with ENTER2CONTINUE.
	    /// </summary>
	    public static class Radius
        {
            public static string RAD_MSG = "Insira um Valor Numérico para o Raio Maior que Zero" + ENTER2CONTINUE;
	        public static string RAD_VOICE = "Insira um Valor Numérico para o Raio Maior que Zero" + ENTER2CONTINUE;
            public static string HRad_MSG = "Insira um Valor Numérico para o Raio Horizontal Maior que Zero" + ENTER2CONTINUE;
	        public static string HRad_VOICE = "Insira um Valor Numérico para o Raio Horizontal Maior que Zero" + ENTER2CONTINUE;
            public static string VRad_MSG = "Insira um Valor Numérico para o Raio Vectical Maior que Zero" + ENTER2CONTINUE;
	        public static string VRad_VOICE = "Insira um Valor Numérico para o Raio Vectical Maior que Zero" + ENTER2CONTINUE;
        }

        /// <summary>
        /// Prompts for the center position on each axis. The spoken variants add a comma after
        /// "Centro" and use a POSC_ prefix instead of POS_.
        /// </summary>
        public static class Positions
        {
            public static string POS_X_MSG = "Insira um Valor Numérico para a Posição do Centro no eixo  X" + ENTER2CONTINUE;
            public static string POSC_X_VOICE = "Insira um Valor Numérico para a Posição do Centro, no eixo  X" + ENTER2CONTINUE;
            public static string POS_Y_MSG = "Insira um Valor Numérico para a Posição do Centro no eixo  Y" + ENTER2CONTINUE;
            public static string POSC_Y_VOICE = "Insira um Valor Numérico para a Posição do Centro, no eixo  Y" + ENTER2CONTINUE;
        }

        /// <summary>
        /// Prompts for the inclination angle, the lengths along X, Y and Z, the height, and an axis
        /// switch. The first five ask for values greater than zero. SET_AXIS names the two literal
        /// inputs ON and OFF in quotes.
        /// </summary>
        public static class Different
        {
            public static string INCL_ANGL_MSG = "Insira um Valor Numérico para o Ângulo de Inclinação Maior que Zero" + ENTER2CONTINUE;
	        public static string INCL_ANGL_VOICE = "Insira um Valor Numérico para o Ângulo de Inclinação Maior que Zero" + ENTER2CONTINUE;
            public static string XLength_MSG = "Insira um valor numérico para o Comprimento no Eixo X, Maior que Zero" + ENTER2CONTINUE;
	        public static string XLength_VOICE = "Insira um valor numérico para o Comprimento no Eixo X, Maior que Zero" + ENTER2CONTINUE;
            public static string YLength_MSG = "Insira um valor numérico para o Comprimento no Eixo Y, Maior que Zero" + ENTER2CONTINUE;
	        public static string YLength_VOICE = "Insira um valor numérico para o Comprimento no Eixo Y, Maior que Zero" + ENTER2CONTINUE;
            public static string ZLength_MSG = "Insira um valor numérico para o Comprimento no Eixo Z, Maior que Zero" + ENTER2CONTINUE;
	        public static string ZLength_VOICE = "Insira um valor numérico para o Comprimento no Eixo Z, Maior que Zero" + ENTER2CONTINUE;
            public static string HEIGHT_MSG = "Insira um Valor Numérico para a Altura Maior que Zero" + ENTER2CONTINUE;
	        public static string HEIGHT_VOICE = "Insira um Valor Numérico para a Altura Maior que Zero" + ENTER2CONTINUE;
            public static string SET_AXIS_MSG = "Insira 'ON' ou 'OFF' como parâmetros de entrada" + ENTER2CONTINUE;
	        public static string SET_AXIS_VOICE = "Insira 'ON' ou 'OFF' como parâmetros de entrada" + ENTER2CONTINUE;
        }

    }
}
