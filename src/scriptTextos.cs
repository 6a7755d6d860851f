/*
 * Holds the game's story lines and interface labels in Spanish and English and exposes one
 * language through two static arrays. On Start, actualizar reads the stored language preference
 * and points textos and textosGUI at the matching private arrays, so other scripts can read the
 * current language without a reference to this component. A static flag then picks the opening
 * panel: the first Start of the run starts the sponsors panel, and every later Start, for example
 * after the scene is reloaded, plays the intro panel's alpha tween forward. Calling actualizar
 * again after the preference changes swaps both arrays at once.
 */
using UnityEngine;

/// <summary>
/// Each instance fills the shared static arrays from its own private arrays, so whichever instance
/// last runs actualizar decides what every reader of textos and textosGUI sees.
/// </summary>
public class scriptTextos : MonoBehaviour {

	/// <summary>
	/// Static, so one array is shared by every reader and stays assigned across scene reloads until
	/// actualizar points it elsewhere. It is null until actualizar has run for the first time, so
	/// indexing it before any scriptTextos Start has run throws.
	/// </summary>
	[TextArea(1,5)]
	public static string[] textos;
	/// <summary>
	/// Interface labels for the current language, read by position: index 2 holds "VOLVER A JUGAR"
	/// or "RESTART" and index 6 holds "JUGAR" or "PLAY". It is assigned in the same branch as
	/// textos, so the two always come from the same language.
	/// </summary>
	[TextArea(1,5)]
	public static string[] textosGUI;

	/// <summary>
	/// Intro panel object. It needs a TweenAlpha component, which Start plays forward on every
	/// Start of the run except the first.
	/// </summary>
	public GameObject contPIntro;
	/// <summary>
	/// Sponsors panel object. It needs a scriptPPatrocinadores component, whose iniciar is called
	/// only on the first Start of the run.
	/// </summary>
	public GameObject contPPatrocinadores;
	
	/// <summary>
	/// Spanish story lines, read by index through textos. Because actualizar swaps this whole array
	/// for textosEN, textos[i] gives entry i of whichever language is active. For example, index 1
	/// is " 7 días antes de morir" here and " 7 days before dying" in textosEN. Adding, removing or
	/// reordering an entry here needs the same change at the same position in textosEN. Otherwise
	/// every later index shows different lines in the two languages.
	/// </summary>
	private string[] textosES = new string[]{
	" ", // nunca eliminar este párrafo ya que genera un error en el es while de guion

	" 7 días antes de morir",
	" me sentía tan bien, quién pensaría que en 7 días todo cambiaría",
	" como cada día, aún me encuentro dormido",
	" pero...",
	" como siempre, el celular me despierta con la llamada de mi madre",
	" colgar",
	" suele llamarme todos los días a la misma hora",
	" es casi como si fuera mi despertador...",
	" Le debo algo de dinero así que suelo ir a visitarla para hablar de ese tema",
	" pero hoy tengo otras cosas que hacer",
	" hoy tengo que ir al hospital",
	" Ella es mi espo... ella es afer y de cariño le digo Afita",
	" mi trabajo me absorbió tanto, que me terminó abandonando",
	" aunque fue su decisión dejarme...",
	" la separación le daño la salud",
	" hola ¿cómo te encuentras?",
	" snn snn snn lo siento...",
	" no digas eso... hiciste lo correcto",
	" pero... aún así estás aquí",
	" no hablemos de eso por favor, necesitas recuperarte",
	" debe costarte una fortuna pagar un hospital como este... yo simplemente no sirvo para nada...",
	" no digas eso... ¿solo recuperate si?",
	" es tan frágil ...",
	" ¿qué sería de su vida si yo muriese?...",
	" un mes lejos de mi y la encuentro en el hospital, de seguro que sin mi ella moriría de pena luego...",
	" o eso me gustaría pensar...",
	" esto... te ves bien",
	" tu también, el azul va contigo...",
	" y ¿cómo vas en el trabajo?",
	" bien bien, el jefe me está presionando un poco, pero creo que es porque me quiere ascender",
	" qué bueno, eres el que merece ese ascenso más que nadie",
	" y terminé el día en el hospital",
	
	" 6 días antes de morir",
	" hoy tendré que visitar a mi madre",
	" me agrada estar con ella pero últimamente está criticándome mucho",
	" bueno... ",
	" Hola ma...",
	" llegas tarde",
	" Lo siento había mucho tráfico",
	" ¿Un domingo?",
	" Si es que me perdí un poco por esta zona...",
	" hay hay si vinieras más seguido a visitarme",
	" ya te dije ma que tengo que trabajar",
	" claro claro tienes que ser un chico responsable",
	" Si no te preocupes, con el pago de este mes me alcanza para pagar la deuda",
	
	" mi madre siempre muy  seria por fuera, pero soy lo que más quiere",
	" Después de todo, cuando necesite el dinero para pagar el hospital de mi ex esposa ningún amigo estuvo disponible",
	" pero ella no se la pensó dos veces",
	" ya estoy por los 30 y sigue cuidándome como si tuviera 5",
	" si muriera hoy, de seguro ella también moriría de pena",
	
	" 5 días antes de morir",
	" Hoy tengo que ir al trabajo...",
	" trabajo en una de las tiendas de ropa más importantes, soy un diseñador de modas",
	" recuerdo cuando me gradué, mi madre estuvo tan contenta, soy el primer profesional en mi familia",
	" Esta carrera lo era todo para mi",
	" Aunque últimamente pienso mucho si vale la pena dejar que el trabajo ocupe más espacio que la familia o el amor",
	" Bueno de todas formas tengo que ir a trabajar",

	" ¡¡¡¡Buenos días!!!!",
	" Buen día",
	" Ella es Aisa es muy joven, creo que aún está en la escuela, pero ya trabaja con nosotros haciendo tareas sencillas",
	" Y ¿cómo estás?",
	" ¿a qué te refieres?",
	" Es que corren rumores...",
	" ¿cuáles?",
	" Bueno estás faltando muchos estos días, y me han dicho que paras en el hospital",
	" Bueno si... los chismes vuelan rápido...",
	" Je... la gente anda preocupada",
	" Es mi espos... ex esposa está enferma y voy a visitarla",
	" ¿qué... pero ella no fue la que te abandonó?",
	" ¡qué entrometida esta chica!",
	" ehh... cosas de mayores niña, mejor cambiemos de tema",
	" Lo siento, lo siento tienes razón, entonces al final comprará el anillo",
	" ¿El anillo? Ahh claro el anillo",
	
	" Uno de los motivos por los cuales estuve tan metido en el trabajo",
	" Es por que estaba ahorrando dinero para comprar un anillo",
	" Quería pedirle a Afita que nos casemos por religioso",
	" ¡Qué irónico! Trabajé mucho pensando en ella y terminé alejándola",

	" Hey ustedes dos, llegan tarde y se ponen a conversar",
	" Vengan a trabajar",
	" Lo siento jefe ya vamos",

	" 4 días antes de morir",
	" 3 días antes de morir",
	" 2 días antes de morir",
	" 1 día antes de morir",

	" bueno tengo que decidir a dónde ir",
	" me gustaría visitarla nuevamente al hospital, sinceramente la extraño...",
	" o pasar por la casa de mi madre, debe sentirse sola.",
	" aunque si hago eso, posiblemente me terminan despidiendo y no podré comprar ni pagar nada.",
	" Ellas cuentan conmigo",
	" ir al hospital",
	" ir al trabajo",
	" ir a la casa de mamá",
	" ¿nuevamente por acá?",
	" je si, quería ver como estabas",
	" bien bien... ¿No te habrán despedido del trabajo no?",
	" no no claro que no, todo va bien...",
	" Qué bueno",

	" Oh.. ¿Qué haces por acá hoy?",
	" je nada estoy con unos días libres y vine a ver cómo estabas",
	" gracias, ya mejor creo que en unos días podré salir",
	" Me alegro",
	
	" ¡Qué bien! Estás viniendo más seguido al trabajo",
	" Je... Holas",
	" nuevamente por acá ¿seguro que todo va bien?",
	" si ma... solo visitandote",
	" sabe que me gusta mucho verte, pero tienes que ponerte serio",
	" no te preocupes todo va bien",
	" ya estas grandecito para depender tanto de tu madre",

	" holas",
	" buenos días",
	" sé que es un poco egoísta, pero me alegra que me visites",
	" a mi tambien me gusta mucho verte",
	" ¿y cómo vas?",
	" bien, me gustaría pedir unas vacaciones para pasarla con la familia",
	" con tantas faltas de los meses pasados ... mucho que te lo van a dar",

	" ¿hoy tampoco tienes trabajo?",
	" si parece que estas fechas son difíciles",
	" deberías aprovechar y visitarla al hospital",
	" jeje tal vez tengas razón",
	" claro, ya sabes que quiero nietos...",

	" buenos días",
	" buenos días",
	" sabes el doctor dice que ya pronto saldré",
	" me alegro mucho, te ves cada día mejor",
	" gracias, todo es gracias a ti",

	" heyyyyyy",
	" Buenos días",
	" muy bien es raro verte por aquí",
	" te has vuelto muy confianzuda ¿no?",
	" je lo siento, será que ¿estás ahorrando para el anillo?",
	" tengo muchas cosas por las que ahorrar la verdad...",

	" ohh ¿Qué sorpresa?",
	" ¿Cómo estás?",
	" muy bien, pero estás seguro que todo está bien en el trabajo",
	" si no te preocupes, todo está solucionado",
	" me alegro, tú sabes que una nunca deja de preocuparse",
	" Lo sé",
	" Por cierto ya que estás aquí, podrías ayudarme a guardar una cosas que compré",
	" Si claro",
	" Hice las compras para todo este mes, y ya no alcanzo a los cajones de arriba",

	"Claro...",
	"¿Por cierto como vas con Afe?",
	"No lo sé la verdad.",
	"Pues es una buena chica y ya estoy algo vieja, quiero nietos antes de morir sabes",
	"jajaja aún te queda mucho por delante.",
	"fue un día agradable cuando no está intentando ordenar mi vida, conversar con mi madre es agradable",
	"Bueno ya tienes que irte a casa, son 5 para las 8 y aún tienes trabajo mañana.",

	" :)",
	" ¿Qué pasa?",
	" nada... me alegra verte",
	" El doctor dice que ya te dan de alta",
	" si ya me encuentro mucho mejor",
	" Buenos días",
	" je... ¿qué tal?",
	" bien bien y ¿tú?...",
	" algo cansada",
	" estos chicos de ahora...",
	" tampoco eres tan viejo...",
	" 0 días antes de morir",
	" zzz",
	" ¿número desconocido?",
	" contestar",

	" ¿Buenos días, quién habla?",
	" Te llamo del trabajo, ¿Qué hora crees que es?",
	" ¿ahh jefe? Lo siento ya estoy por llegar",
	" ¡Ya ni te molestes en venir!",
	" Pero jefe...",
	" ¡Hoy teníamos la reunión más importante de todas, y la arruinaste!",
	" jef...",
	" colgó...",

	" ¿pero qué hora es?",
	"  ahhh maldición, son las 4pm",
	" ¿cómo es que no me levanté?",
	" nunca había tenido problemas para llegar",
	" ¿ahora qué hago?",

	" nuevamente número desconocido",
	" de seguro es el jefe",
	" hola jefe estoy muy apenad...",
	" ¿disculpe?",
	" ahh lo siento pensé que era otra persona",
	
	" Entiendo, le llamo del hospital Central",
	" ¿El hospital Central, le habrá pasado algo a Afita?",
	" ¿Si, está todo bien?",
	" ¿Usted es el hijo de la señora Vesta?",
	" Si....",
	" Lamento informarle que su madre acaba de fallecer hoy",
	" eso.. no.. aseeasdw adw",

	" 1 día después de morir",

	" ¿Sabe? El otro día estaba muy enojado, olvide lo que le dije",
	" No sabía por lo que estaba pasando, tómese unos días libres y regrese cuando pueda",
	" Lo siento mucho",
	" Lo siento",
	" Era una gran mujer",
	
	" Mis más sentido pésame",
	" Nunca le olvidaremos",
	" Lo sentimos",
	" Solo un montón de palabras sin sentido",
	" ...",
	" ¿Tú no dirás nada?",
	" ¿Existe alguna palabra que te haga sentir mejor?",
	" No...",
	" Entonces no...",
	" Si no vas a decir nada ¿Para qué viniste?",
	" Lo siento... no quise.... ",
	" No te preocupes...",
	" No vine para que escuches lo que ya sabes...",
	" vine para oír lo que necesitas decir...",
	" ... ¿sabes?",
	" ¿si?",
	" ¿cómo murió?",
	" Los doctores dicen que se desmayó en su casa",
	" Si... aproximadamente a las 8 ",
	" ohhh",
	" estuvo agonizando hasta el día siguiente cuando alguién llamó a la ambulancia",
	" no fue tu culpa...",
	" pude haber estado allí...",

	" 2 días después de morir",

	" 3 días después de morir",

	" 4 días después de morir",

	" 5",

	" 6",

	" 7",

	" 60 días después de morir",

	" ¡Levántate!",
	" ahh ¿qué haces aquí?",
	" Vine a ver cómo estas",
	" ah... ¿cómo entraste?",
	" aún conservo un duplicado de la llave",
	" claro...",
	" y ¿cómo te encuentras?",
	" bien...¿ y tú?",
	" pues hace unas semanas me dieron de alta",
	" ahh lo siento debí haber ido",
	" no te preocupes pensé que necesitabas estar solo",
	" gracias...",
	" ¿y qué te pasa?",
	" ¿a qué te refieres?",
	" ya van 2 meses, deberías salir",
	" ¿qué sentido tiene?",
	" ¿qué crees que pensaría, si te viera así?",
	" Ese es el problema",
	" ¿A qué te refieres?",
	" no sé qué pensaría",
	" tal vez esto pueda responderte",
	" ¿qué es?",
	" estaba entre sus pertenencias en el hospital",
	" como nadie los recogía me lo enviaron",
	" tal vez solo sea casualidad pero",
	" dicen que cuando una persona está por morir siente resignación o negación...",
	" creo que ella solo se preocupaba por tu futuro",

	" ¡Despierta!",
	" ¿qué, qué fue?",
	" ya te levantaste...",
	" ¿Aisa?",
	" pues quién más",
	" ¿qué haces aquí?",
	" el jefe me mando a revisar si estaba todo bien",
	" ahhh...",
	" llevas faltando ya mucho tiempo",
	" ¿pero cómo entraste?",
	" uhmmm.... sobre eso, deberías cerrar la puerta con llave",
	" pensé que algo te había pasado Uu, y me encuentro que estás durmiendo tan tranquilo",
	" lo siento...",
	" está bien, más bien ¿cuándo regresas a trabajar?",
	" no lo sé, tengo mucho en qué pensar",
	" ¿sobre qué?",
	" no entiendo qué quiere dios de mi",
	" bueno soy atea no creo que pueda ayudarte mucho, pero de seguro tu madre no querría verte así",
	" mi madre...",
	" lo siento no quise hablar de ella...",
	" está bien, ella era una persona muy religiosa",
	" tal vez los ateos tienen razón",
	" no te me vengas a convertir ahora...",
	" pero no tiene sentido, vivió toda una vida creyendo en un ser supremo y terminó muriendo",
	" como todo el mundo, ese no es motivo ¿no crees?",
	" tenía sueños sabes, de joven quería ser administradora",
	" ¿y qué pasó?",
	" lo de siempre, se convirtió en una ama de casa",
	" no veo qué tiene de malo",
	" ¿no crees que le hubiese gustado retomar su carrera?",
	" tal vez...",
	" ¿y no te parece injusto? que dios corte las vidas de personas buenas sin que puedan cumplir sus sueños",
	" tal vez ese no era su sueño",
	" ¿qué otra cosa podría ser?",
	" tal vez... tú",
	" ¿?",

	" recuerdas el anillo que querías comprar",
	" ¿cómo? ¿lo compraste?",
	" no... hoy fui a verlo y ya estaba comprado",
	" cuando pregunté quién lo había comprado",
	" estaba al nombre de tu madre, solo les dí tu identificación del trabajo y me lo entregaron",
	
	" ¿hijo?",
	" si lo siento simplemente tuve un raro presentimiento",
	" aprecio mucho que te quedes pero no puedes faltar al trabajo mañana..",
	" cof cof cof",
	" ¿estás bien?",
	" si no es nada.. cof cof",
	" ¿mamá?",
	" vamos al hospital",
	" hey ¿qué haces tan tarde por acá?",
	" mi madre...",
	" ¿le paso algo a la señora Vesta?",
	" no lo sé, empezó a toser y perdió el conocimiento",
	" ya pasó 2 horas y no me dicen nada",
	" uhmm preguntemos a la enfermera",
	" ¿si?",
	" la paciente del cuarto 404 sabe ¿cómo se encuentra?",
	" uhmmm se encuentra bien, ya está estable pero necesita descansar",
	" que bien, bueno yo también tengo que retirarme a mi habitación",
	" cuidate",
	" descansa",
	" bueno yo también me retiro",
	" disculpe, ¿es usted el hijo de la señora vesta cierto?",
	" si claro",
	" lo que sucede es que al parecer el tratamiento de su madre no está cubierto por el seguro de salud",
	" ahh entiendo",
	" bueno no quiero molestarlo ahora con esos detalles pero es necesario que cancele la cuenta",
	" entiendo",
	" bueno sigo con mi ronda, cuidese",
	" ok...",
	" ¿qué está pasando?",
	" todo se está desmoronando",
	" ya no me queda nada",
	" ¿cómo pagaré esto?",
	" ¿será que existe alguna salida?",
	" una ex esposa y una madre en el hospital",
	" ¿cómo pudo terminar todo así?",
	" ya me encuentro muy cansado",
	" tal vez... pueda hacer que el seguro pague las cuentas.",
	" supongo que ya estoy muy cansado para seguir",
	" ¿qué haces?",
	" ... creo que ya no puedo continuar",
	" ¿de qué hablas?",
	" todo va mal, no importa que haga, la única salida es terminar esto",
	" tal vez tengas razón y no puedas solucionar nada",
	" ...",
	" es por eso que me tienes a mi",
	" ¿qué?",
	" no importa lo que hagas todo terminará mal, es momento de que dejes de tratar solo y busquemos una salida juntos",
	" la vida pasa muy rápido y posiblemente te arrepientas de cada momento que no puedas pasar con los seres que aprecias, cuando ya no estén contigo darías lo que fuera por 5 minutos, para cambiar este final solo tienes que dejar de arrepentirte",
	" No pierdas más el tiempo, de seguro que tienes a alguien que necesite esos minutos extras que puedas darle, para decirle lo que sientes o simplemente para estar allí",
	};


	/// <summary>
	/// English counterpart of textosES. Its entries must stay in the same order and at the same
	/// positions as the Spanish ones, so that a given index shows the same line after actualizar
	/// switches language. Entry 0 is the same single space as in the Spanish array, and the
	/// explanation of that entry is the comment beside it.
	/// </summary>
	private string[] textosEN = new string[]{

	" ", // nunca eliminar este párrafo ya que genera un error en el es while de guion

	" 7 days before dying",
	" I felt so good, who thought that all would change in 7 days",
	" Like everyday, i’m still sleeping...",
	" But...",
	" Like always, the phone wakes me up with my mother’s call.",
	" Hang",
	" She’s used to call me everyday at the same time",
	" She’s like my alarm clock",
	" I owe her money so i gotta visit her to talk about it",
	" But today, i’ve other things to do",
	" Have to go to the hospital today",
	" She’s my wif... she’s afer, but i call her lil’afer",
	" My job was so absorving that she ended up leaving me",
	" Even though it was her choice to leave me...",
	" Our break up hit her health...",
	" Hey, how are you feeling today?",
	" *sob* *sob* *sob* i’m sorry….",
	" Don’t say that... you did the right thing",
	" But… you’re still here....",
	" Don’t talk about that.., you need to get better",
	" It must be a fortune to pay a hospital like this… I’m just worthless...",
	" Don’t say that... just get better, ok?",
	" She’s so fragile...",
	" What would become of her if i died?...",
	" A month away from me, and i find her on the hospital, i’m pretty sure she would die of grief without me...",
	" Or that’s what i like to think...",
	" Hey... you look fine",
	" You too, blue sure suits you...",
	" And ¿how’s work?",
	" Just fine, boss is pushing me a little but i think that’s because he wants to promote me.",
	" Great! There’s no one that deserves more a promotion than you",
	" And my day ended at the hospital",

	" 6 days before dying",
	" I’ll have to visit my mother today",
	" I like her but lately she’s criticizing me a lot",
	" Well... ",
	" Hey ma...",
	" You’re late",
	" I’m sorry, traffic was crazy today",
	" ¿Sunday??",
	" Yeah.. i kinda got lost a bit...",
	" Tsk. tsk, if only you came more ",
	" I told you ma… gotta work...",
	" Yeah yeah you gotta be a good boy...",
	" Don’t worry ma, with this month’s check i’ll finally pay the debt...",

	" Mother’s always tough on the outside, but i am what she loves the most",
	" After all, when i needed the money to pay my ex wife’s hospital bill no friend was available...",
	" But she didn’t even think twice",
	" I’m about to be 30 but she cares for me like im 5...",
	" If i died today, i’m sure she’ll die of grief too",

	" 5 days before dying",
	" Gotta go to work today...",
	" I work in one of the top retail brands, i’m a fashion designer",
	" I remember when i graduated, my mother was so happy, i’m the first professional on my family",
	" My career is everything to me",
	" But lately, i’ve been thinking if it’s worth letting work gets more of you than family or love",
	" Anyway, gotta go to work!",

	" Good morning!!!!",
	" Good morning",
	" She’s Aisa, she’s young, i think she’s still at the school, but she already works with us doing simple tasks",
	" So… How’re you doing?",
	" What do you mean?",
	" There’re rumors...",
	" Rumors?",
	" Well…. you’ve been skipping work nowadays, and i’ve been told you’re going to the hospital",
	" Well.. yes, rumors travel fast...",
	" Hah… people’s just worried",
	" It’s my wif… ex-wife, she’s sick and i’ve got to visit her...",
	" Wasn’t she the one who left you?",
	" what a nosy girl!",
	" Ehh… that’s grown up stuff kid, we’d better talk about something else...",
	" So… you are going to buy the ring, right?",
	" Ring? Sure, the ring...",

	" One of the motives i was so into the job...",
	" ...was because i was saving money to buy a ring",
	" I wanted to ask Afer to marry me in church",
	" Tha’s ironic! I worked hard thinking of her and ended up pushing her away",

	" Hey you two, you come in late and dare start chatting",
	" Get to work",
	" I’m sorry boss, we’re coming",

	" 4 days before dying",
	" 3 days before dying",
	" 2 days before dying",
	" 1 day before dying",

	" well I have to decide where to go to",
	" I’d like to pay her a visit again at the hospital, honestly I miss her...",
	" or drop by my mother’s home, she must feeling lonely.",
	" although if I do that, I’ll end up getting fired and won’t be able to pay or afford anything.",
	" They count on me",
	" go to the hospital",
	" go to work",
	" go to mom’s house",
	" coming here again?",
	" heh yeah, I wanted to know how you’re doing",
	" well well... don’t tell me you’ve been fired from work son",
	" no no of course not, everything’s fine...",
	" That’s good.",

	" Oh.. what brings you here?",
	" heh nothing, I have some days off and came to see how you’re doing",
	" thanks, I’m good, I think I’ll be able to leave in a few more days",
	" I’m happy to hear that",
	
	" Great! You’re coming to work more often",
	" heh... Hi",
	" you’re coming here again? are you sure everything’s fine?",
	" yeah mom... I just wanted to see you",
	" you know I love when you come to see me, but you have to be serious about your job",
	" don’t worry everything’s fine",
	" you’re old enough as to not depend so much on your mother",

	" hi",
	" good morning",
	" I know this will sound a little selfish but I’m really happy that you come here to visit me",
	" I love coming to see you too",
	" how are you doing?",
	" bien, I’d like to ask for a vacation to spend some time with my family",
	" you’ve missed work a lot in these recent months  ... suuure they’ll let give you a paid vacation",

	" you have the day off again?",
	" yes, things are a bit complicated these days ",
	" you should go visit her in the hospital",
	" heh maybe you’re right",
	" of course, you know I want to have grandchildren...",

	" good morning",
	" good morning",
	" you know, the doctor said I’ll be leaving soon",
	" I’m really happy for you, you look better every time I come and see you",
	" thanks, it's all thanks to you",

	" heyyyyyy",
	" Good morning",
	" well, you’re a rare sight these days",
	" you’ become very sassy, no?",
	" heh I’m sorry, would it be... are you saving up for the ring?",
	" I have many reasons to save money, to tell you the truth...",

	" ohh what a surprise!",
	" how are you?",
	" very good, but are you sure that everything is fine at work?",
	"  yeah, don’t worry, everything is solved.",
	" I’m glad, you know that one never stops worrying",
	" I know",
	" By the way since you're here, you could help me store some things I bought",
	" Yeah sure",
	" I did the shopping for the whole month, and I no longer reach the top drawers",

	" Sure...",
	" By the way, how are things going with Afe?",
	" I don’t know really.",
	" Well, she's a good girl and I'm somewhat old, I want grandchildren before dying you know.",
	" Hahaha you still have many years ahead.",
	"It was a nice day, when she is not trying to sort my life, talking to my mother is nice.",
	"Well you have to go home, it’s almost 8 p.m. and you have work tomorrow.",
 
	" :)",
	" What’s going on?",
	" nothing... I’m glad to see you",
	" The doctor says you’ll be discharged from the hospital",
	" yes, I am already much better",
	" Good morning",
	" heh...  how are youl?",
	" I’m fine, and you?...",
	" a bit tired",
	" kids these days...",
	" you're not that old...",
	" 0 days before dying",
	" zzz",
	" unknown number?",
	" answer",
	
	" Good morning, who's this?",
	" I’m calling from the office, what time do you think it is??",
	" Ahh boss? Sorry I'm on my way",
	" Don’t bother coming!",
	" But boss ...",
	" Today we had the most important meeting of all, and you blew it!",
	" bos...",
	" he hung up...",
	
	" but what time is it?",
	" ahhh damn, it’s 4pm",
	" How come I did not get up?",
	" I never had trouble getting there early",
	" what do I do now?",
	
	" unknown number again",
	" surely it is my boss",
	" Hello boss, I am very sorr...",
	" excuse me?",
	" Oh sorry, I thought you were someone else",
	
	" I understand, I'm calling from Central hospital.",
	" Central hospital ?, something happened to Afita?",
	" Yes, is everything okay?",
	" Are you the son of Mrs. Vesta?",
	" Yes I am....",
	" I regret to inform you that your mother has just died today.",
	" that.. no.. aseeasdw adw",

	" 1 day after dying",

	" You know, the other day I was very angry, forget what I said ",
	" I did not know what you were going through, take some time off and come back when you can",
	" I am so sorry",
	" I am sorry",
	" She was a great woman",
	
	" My deepest condolences",
	" She will always be in our memories.",
	" We are sorry",
	" Just a bunch of nonsense words",
	" ...",
	" Are not you going to say anything?",
	" Is there a word that can make you feel better?",
	" No...",
	" Then no...",
	" If you're not going to say anything. Why did you come?",
	" I'm sorry ... I didn’t .... ",
	" Don’t worry...",
	" I didn’t come here for you to hear what you already knew",
	" I came to hear what you need to say ...",
	" ... do you know?",
	" yeah?",
	" how did she die?",
	" Doctors say she fainted at home ",
	" Yes … around 8 ",
	" ohhh",
	" she was dying until the next day when someone called an ambulance",
	" It was not your fault...",
	" I could have been there...",

	" 2 days after dying",

	" 3 days after dying",

	" 4 days after dying",

	" 5",

	" 6",

	" 7",

	" 60 days after dying",

	" Get up!",
	" aah what are you doing here?",
	" I came to see how you are.",
	" ah ... how did you get in?",
	" I still have a duplicate key",
	" right...",
	" And how do you feel?",
	" fine... and you?",
	" So... I was discharged a few weeks ago.",
	" ah sorry I should have gone to see you",
	" don’t worry, I thought you needed to be alone.",
	" thanks...",
	" And what's happening to you?",
	" What do you mean?",
	" it’s been two months, you should go outside",
	" what's the point?",
	" what do you think she’d think of you, if she was here?",
	" That's the problem",
	" What do you mean?",
	" I don’t know what she would think",
	" maybe this can answer that",
	" what is it?",
	" this was among her belongings in the hospital",
	" since no one would pick them up they sent them to me",
	" perhaps it’s only a coincidence, but ...",
	" they say that when a person is about to die she feels resignation or denial...",
	" I think she just worried about your future",

	" Wake up!",
	" huh, what?",
	" you woke up...",
	" Aisa?",
	" who else...",
	" what are you doing here?",
	" the boss sent me to check if everything was OK",
	" ahhh...",
	" you've been missing work a lot lately",
	" but… how did you get in?",
	" hmmm.... about that, you should lock your door",
	" I thought something bad happened to you, and I come into you sleeping calmly",
	" sorry...",
	" It’s ok…. So, when are you going back to work?",
	" I don’t know… i’ve got a lot to think about",
	" About?",
	" I don’t know what god wants from me",
	" Well, i'm an atheist… i don’t think i can help a lot but i’m sure your mother wouldn’t want to see you like this",
	" My mother...",
	" I’m sorry, i didn’t want to talk about her...",
	" She’s fine, she was a very religious woman...",
	" Maybe atheists are right",
	" don’t tell me you’re going to convert now",
	" It makes no sense, she lived all her life believing in a supreme being and she end up dying...",
	" Like everybody else, that’s not the motive, don’t you think?",
	" She had dreams, you know… when she was young she wanted to be an administrator",
	" And what happened?",
	" What always happen… she became a housewife",
	" I don’t see what’s wrong with it",
	" Don’t you think she’d loved to return to her career?",
	" Maybe...",
	" Don’t you think it’s unfair? God cuts good people’s lives and doesn’t let them fulfill their dreams...",
	" Maybe that wasn’t her dream...",
	" What else could it be?",
	" Maybe...you",
	" ???",

	" Remember the ring you wanted to buy?",
	" What? Did you buy it?",
	" No… i went today to see it and it was bought already",
	" When i asked who bought it",
	" It was at your mother’s name, i just gave them your work’s id and they gave it to me",
	
	" Son?",
	" Yeah…. sorry, just got this weird feeling",
	" I really appreciate that you stay but you cannot skip work tomorrow",
	" *cough* *cough*",
	" Are you ok?",
	" It’s nothing… *cough* *cough*",
	" Mom?",
	" Let’s go to the hospital",
	" Hey… why are you so late around here?",
	" My mother...",
	" Is Ms. Vesta ok?",
	" I don’t know, she started coughing and she lost consciousness",
	" It’s been 2 hours and not a word from them...",
	" Hmmm… let’s ask the nurse",
	" Yes?",
	" The patient from room 404… is she ok?",
	" Hmmm…. she’s fine, but she needs to rest",
	" Good, i’ve gotta go back to my room too",
	" Take care",
	" Have some rest",
	" Well, i’ll be leaving too",
	" Excuse me, you are Vesta’s son, right?",
	" Yes, i am",
	" What happens is that your mother’s treatment isn’t covered by the insurance",
	" Ahhh i understand...",
	" I don’t want to trouble you with those details but we need you to pay the bill",
	" Got it",
	" Well... i’ll go back to work, take care",
	" ok...",
	" What’s going on?",
	" Everything is breaking apart...",
	" I have nothing left",
	" How am i going to pay this?",
	" Is there a way out?",
	" An ex wife and a mother in the hospital",
	" How could everything could end up like this?",
	" I’m so tired",
	" Maybe… i could do the insurance pay the bills",
	" I think i’m too tired to go on",
	" What are you doing?",
	" ...I think i can’t go on",
	" What are you talking about?",
	" Everything’s wrong, it doesn’t matter what i do, the only way out is to end this up",
	" Maybe you are right and you can’t fix anything at all...",
	" ...",
	" That’s why you have me",
	" What?",
	" It doesn’t matter what you do, it’s the moment to stop trying alone, let’s fix this together",
	" Life never stops, and maybe you will repent of every moment you didn’t spend with the ones you love, when they are gone you’ll give everything to spend 5 minutes with them.To change this ending, you just have to stop repenting.",
	" Don’t waste any more time, you sure have someone who needs these extra minutes of yours to tell them what you feel, or just to be there.",

	};


	//INTERFACE GUI
	private string[] textosESGUI = new string[]{
	"Este juego graba de forma automática tu progreso, por favor responde cada pregunta de forma consciente, ya que no es posible regresar a decisiones pasadas a menos que el juego termine",
	"Muchas gracias por haber jugado, Recuerda que tu apoyo difundiendo mi proyecto es la única forma en la que puedo seguir trabajando nuevas novelas visuales o juegos.",
	"VOLVER A JUGAR",
	"capítulo",
	"CALIFICAR",
	"Continuar",
	"JUGAR",
	"MÁS JUEGOS"
	};

	/// <summary>
	/// English interface labels, eight entries in the same order as textosESGUI. In order they are
	/// the auto-save notice, the thanks message, RESTART, chapter, RATE, Continue, PLAY and MORE
	/// GAME. Readers take these through textosGUI by position, so a new label has to go at the same
	/// index in both arrays.
	/// </summary>
	private string[] textosENGUI = new string[]{
	"This game automatically records your progress, please answer each question consciously , because it is not possible to return to past decisions unless the game ends",
	"Thank you very much for having played, Remember your support spreading my project is the only way I can continue working new free novels or games.",
	"RESTART",
	"chapter",
	"RATE",
	"Continue",
	"PLAY",
	"MORE GAME"
	};
				   

	/// <summary>
	/// Static, so it is true only once per run of the application and is not reset when the scene
	/// is reloaded with Application.LoadLevel, as the exit button does. The first Start sets it to
	/// false, and every later Start sees false.
	/// </summary>
	private static bool primeraVez = true;
	/// <summary>
	/// Order matters: actualizar runs first, so both static arrays hold the chosen language before
	/// either panel is started. Example: at launch primeraVez is true, so the sponsors panel's
	/// iniciar runs and the flag becomes false. After the exit button reloads the scene, the flag
	/// is still false, so the intro's TweenAlpha plays forward instead.
	/// </summary>
	void Start ()
	{		
		// Runs on every Start, not just the first. A language value stored in PlayerPrefs before a
		// scene reload therefore takes effect when the scene starts again.
		actualizar ();
		// True only on the first Start since the application launched. The same object after a
		// reload, or a second scriptTextos in the same run, takes the else branch.
		if (primeraVez) {
			// The flag is cleared before iniciar is called, so even if that call throws, later
			// Starts go down the intro path and never start the sponsors panel again.
			primeraVez=false;
			// On the first Start, only the sponsors panel is started here; the intro panel's
			// TweenAlpha is not played.
			contPPatrocinadores.GetComponent<scriptPPatrocinadores>().iniciar();
		}else {
			// Plays the intro panel's alpha tween forward. The exit button plays the game panel's
			// TweenAlpha in reverse before it reloads the scene, so after a reload this is the
			// tween that runs.
			contPIntro.GetComponent<TweenAlpha> ().PlayForward ();
		}
	}

	/// <summary>
	/// Public, so it can be called after the stored language changes to switch the text without
	/// reloading the scene. It assigns references to this instance's arrays, not copies, so
	/// textos[i] reads directly from textosES or textosEN.
	/// </summary>
	public void actualizar(){
		// GetString returns the default "ES" when no "idioma" key is stored, so a fresh install
		// gets Spanish. The comparison is exact and case-sensitive: only "ES" selects Spanish, and
		// any other stored value, such as "EN" or "es", selects English.
		if (PlayerPrefs.GetString ("idioma", "ES") == "ES") {
			// Both arrays are switched together in each branch, so the story text and the
			// interface labels never end up in different languages.
			textos = textosES;
			textosGUI = textosESGUI;
		} else {
			// The English branch covers every stored value other than "ES", so whatever the
			// preference holds, textos and textosGUI always end up assigned.
			textos = textosEN;
			textosGUI = textosENGUI;
		}
	}


}
